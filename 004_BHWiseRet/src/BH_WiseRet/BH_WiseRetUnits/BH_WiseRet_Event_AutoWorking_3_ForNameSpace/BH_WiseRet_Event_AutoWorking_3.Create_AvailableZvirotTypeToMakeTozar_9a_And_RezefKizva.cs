/*
 * Builds list entries from a Pizuiim amount or from a requested Kizva. The first two methods each
 * add one T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar slot to a list the caller owns, but only
 * when the amount is positive. Both follow the same steps: they add an empty slot and pick a
 * Mekadem value according to whether AutoWorking_0 classifies the source type as Lt_Meshalemet.
 * They then get the maximum Hivun years and percent from ProgramKayam_10, map the program family
 * through General_0_Lt, and pass all of it to AutoWorking_1 with the new slot as the last
 * argument. The third method adds one entry to the list of used sources for a requested Kizva,
 * sets its basic values directly and then hands the entry's AdditionalWhenTozarIs_Kizva part to
 * AutoWorking_2. No state is kept between calls: all data comes in through parameters and goes out
 * through the lists passed in.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    #region V
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Adds one available-source entry for a program from a previous-Pizuiim event under Rezef
        /// Kizva, for a single Maasik and a single program. A zero or negative amount leaves the
        /// list unchanged. The amount only decides whether an entry is made and is not passed to
        /// the builder; PizuiimType is passed as the money source instead. The entry is marked
        /// Lt_YgiaOChishuv_Any and Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva, and it carries
        /// both the program index and the Maasik index.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_9a_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SingleMaasik_SingleProgram(double bH_WiseRet_Event_AutoWorking_3_NumDb_PizuiimAmount,
                                                                                                                                                                                Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_PizuiimType,
                                                                                                                                                                                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, 
                                                                                                                                                                                int bH_WiseRet_Event_AutoWorking_3_MaasikIndex_InKelet, 
                                                                                                                                                                                int bH_WiseRet_Event_AutoWorking_3_ProgIndex_InKelet, 
                                                                                                                                                                                T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_3_PirteiMaavid_MezahehMaavid, 
                                                                                                                                                                                T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_3_TkufatAvoda, 
                                                                                                                                                                                T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_3_OneProgram, 
                                                                                                                                                                                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 
                                                                                                                                                                                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {

            // Family value for the builder, derived from the program's FullFamilyDefinition.
            TLt_BH_KupatGemelInsurancePensia_Family bH_peamihPensia_or_GemelAndInsurance_Family;
            // These two receive the Hivun limits through ref parameters, so they must hold a value
            // before the call. They are set just before it.
            int bH_WiseRet_Event_AutoWorking_3_MaxTkufatHaAvoda_Year;
            double bH_WiseRet_Event_AutoWorking_3_MaxHivunDahuy_Percent; 
            // Default-constructed objects that go to the builder in the Nehes-identifier slot and
            // the Mezaheh, Tkufa and previous-Pizuiim slots. They are created on every call, even
            // when the amount check skips all the work.
            T_BH_NehesFinansiIdentifiers_Kelet bH_WiseRet_Event_AutoWorking_3_GeneralNehesIdentifers = new T_BH_NehesFinansiIdentifiers_Kelet();
            // This new Mezaheh Maavid is separate from the caller's PirteiMaavid_MezahehMaavid.
            // Both are passed to the builder, in different argument slots.
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_3_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
            // An empty previous-Pizuiim list of the Not_UnderRezefKizva kind. This path passes no
            // such Pizuiim on.
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRet_Event_AutoWorking_3_ListOfOnePrevoiuosPizuit = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_3_EmptyOneMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_3_EmptyOneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // Index of the slot added inside the amount check. It is assigned only there.
            int bH_WiseRet_Event_AutoWorking_3_IndexPosition_Of_Created_ListOfOne_AvailableZvirotTypeToMakeTozar;


            // Only a positive amount produces an entry. Zero, negative amounts and NaN (NaN > 0 is
            // false) skip everything, so the caller's list keeps its Count.
            if (bH_WiseRet_Event_AutoWorking_3_NumDb_PizuiimAmount>0)
            {
                // The slot is added before any value is computed. Its index is taken as Count - 1,
                // so the code relies on AddOne putting the new item at the end. For example, a
                // list of 3 grows to 4, and index 3 is the slot passed to the builder at the end.
                ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.AddOne();
                bH_WiseRet_Event_AutoWorking_3_IndexPosition_Of_Created_ListOfOne_AvailableZvirotTypeToMakeTozar = ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1;

                
                // Classifies the available-source type through AutoWorking_0. Below, only the
                // question of whether the result is Lt_Meshalemet matters.
                var bh_SugKupaMeshalemetLoMeshalemetLekizva = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar);

                bool BH_Temp;

                // BH_Temp is true only for Lt_Meshalemet. Every other classification result counts
                // as false.
                if (bh_SugKupaMeshalemetLoMeshalemetLekizva == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet)
                {
                    BH_Temp = true;
                }

                else
                {
                    BH_Temp = false;
                }

                double bH_Aux_MekademHamaratHonLekizavLeflagya;

                // Chooses which Mekadem from the program's PostCalculation goes to the builder:
                // the Kizva value for a Meshalemet type, otherwise the KupaLoMeshalemetLekizva
                // value. For example, a type classified Lt_Meshalemet passes
                // Aux_MekademHamaratHonLekizva_Kizva, and any other type passes
                // Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva.
                if (BH_Temp)
                {
                    bH_Aux_MekademHamaratHonLekizavLeflagya = bH_WiseRet_Event_AutoWorking_3_OneProgram.PostCalculation.Aux_MekademHamaratHonLekizva_Kizva;
                }

                else
                {
                    bH_Aux_MekademHamaratHonLekizavLeflagya = bH_WiseRet_Event_AutoWorking_3_OneProgram.PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
                }


                // C# requires both values to be assigned before they are passed by ref. Zero is
                // what reaches the builder if ProgramKayam_10 does not overwrite them.
                bH_WiseRet_Event_AutoWorking_3_MaxTkufatHaAvoda_Year = 0;
                bH_WiseRet_Event_AutoWorking_3_MaxHivunDahuy_Percent = 0;

                // Fills the maximum Hivun period in years and the maximum Hivun percent from the
                // program's general details and its list of Mekadmei Hamarat Hon and Hivun.
                BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails,
                                                                                                                                                                     bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 
                                                                                                                                                                     ref bH_WiseRet_Event_AutoWorking_3_MaxTkufatHaAvoda_Year, 
                                                                                                                                                                     ref bH_WiseRet_Event_AutoWorking_3_MaxHivunDahuy_Percent);

                // Maps the program's family definition to the Kupat Gemel/Insurance/Pensia family
                // value that the builder receives.
                bH_peamihPensia_or_GemelAndInsurance_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family);
                // Passes everything to AutoWorking_1, with the slot added above as the final
                // argument. The fixed arguments are the Any Tkufat Avoda marker, this event's
                // name, Lt_None as the Nehes type, true, L_BH_FutureMaxDate, 99999999 after the
                // program index, and zeros in the remaining numeric slots. The chosen Mekadem, the
                // two Hivun limits and NumDb_NetInterest_Pizuiim fill the other slots. Most slots
                // are plain ints or doubles that the compiler cannot tell apart, so the order must
                // match the builder's parameter list exactly.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar(Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_YgiaOChishuv_Any,
                                                                                                                                     Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_PizuiimType, 
                                                                                                                                    Tlt_BH_NehesFinancy_Type.Lt_None, 
                                                                                                                                    bH_peamihPensia_or_GemelAndInsurance_Family,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, 
                                                                                                                                    true, 
                                                                                                                                    BH_CommonConst_0.L_BH_FutureMaxDate, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_ProgIndex_InKelet, 
                                                                                                                                    99999999, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_MaasikIndex_InKelet, 
                                                                                                                                    0, 
                                                                                                                                    0, 
                                                                                                                                    0,
                                                                                                                                    bH_Aux_MekademHamaratHonLekizavLeflagya, 
                                                                                                                                    0, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_MaxTkufatHaAvoda_Year, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_MaxHivunDahuy_Percent,
                                                                                                                                    0, 
                                                                                                                                    0, 
                                                                                                                                    0, 
                                                                                                                                    0,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_PirteiMaavid_MezahehMaavid, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_TkufatAvoda,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_ListOfOnePrevoiuosPizuit, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_MezahehMaavid,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_EmptyOneMezahehMaavid, 
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_EmptyOneTkufa_Kelet,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_GeneralNehesIdentifers,
                                                                                                                                     ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_3_IndexPosition_Of_Created_ListOfOne_AvailableZvirotTypeToMakeTozar]);
            }
        }

        /// <summary>
        /// Follows the same steps as the method above, for a current Rezef Kizva program of a
        /// single type: a positive amount adds one entry, otherwise nothing happens. The program
        /// comes as T_BH_WiseRet_OneRezefKizvaEvent_Kelet, whose Mekadem fields sit directly on the
        /// object instead of under PostCalculation. The caller supplies the event name, and the
        /// entry is marked Lt_CurrentTkufatAvoda. No Maasik index is taken, so 99999999 fills that
        /// slot as well. The caller's current-Maavid Mezaheh and Tkufa records are passed through
        /// to the builder.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva_SingleProgram_SingleType(double bH_WiseRet_Event_AutoWorking_3_NumDb_PizuiimAmount,
                                                                                                                                                                Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_PizuiimType,
                                                                                                                                                                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar, 
                                                                                                                                                                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard, 
                                                                                                                                                                int bH_WiseRet_Event_AutoWorking_3_ProgIndex_InKelet,
                                                                                                                                                                T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_3_PirteiMaavid_MezahehMaavid_CurrentMaavid, 
                                                                                                                                                                T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_3_TkufatAvoda_CurrentMaavid,
                                                                                                                                                                T_BH_WiseRet_OneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_3_OneProgram, 
                                                                                                                                                                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                                                 T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {

            // Copies of the PizuiimType and available-source type parameters, assigned just before
            // the builder call. The builder receives these copies, which hold the same values as
            // the parameters.
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_SourceMezaka_Forward;
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMake_Tozaro_Forward;
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia masterFamilyOfKupotGemelInInsurancePensiaWhenPensiot;
            // Family value for the builder, derived from the program's FullFamilyDefinition.
            TLt_BH_KupatGemelInsurancePensia_Family bh_PipiuyKagmulOfValues_peamihPensia_or_GemelAndInsurance_Family;
            // These two receive the Hivun limits through ref parameters, so they are zeroed before
            // the call.
            int bH_WiseRet_Event_AutoWorking_3_MaxTkufatHaAvoda_Year;
            double bH_WiseRet_Event_AutoWorking_3_MaxHivunDahuy_Percent;

            // Default-constructed objects for the builder's Nehes-identifier slot and its Mezaheh,
            // Tkufa and previous-Pizuiim slots. They are created on every call, even when the
            // amount check skips the work.
            T_BH_NehesFinansiIdentifiers_Kelet bH_WiseRet_Event_AutoWorking_3_GeneralNehesIdentifers = new T_BH_NehesFinansiIdentifiers_Kelet();
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_3_MezahehMaavid_CurrentMaavid = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRet_Event_AutoWorking_3_ListOfOnePrevoiuosPizuit = new T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();
            T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_3_EmptyMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
            T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_3_EmptyTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // Index of the slot added inside the amount check. It is assigned only there.
            int bH_WiseRet_Event_AutoWorking_3_IndexPosition_Of_Created_ListOfOne_AvailableZvirotTypeToMakeTozar;

            // Zero, negative and NaN amounts add nothing, and the caller's list keeps its Count.
            if (bH_WiseRet_Event_AutoWorking_3_NumDb_PizuiimAmount > 0)
            {
                // The index is Count - 1 straight after AddOne, so the code relies on AddOne
                // appending. For example, after adding to an empty list, index 0 is the slot
                // filled by the builder.
                ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.AddOne();
                bH_WiseRet_Event_AutoWorking_3_IndexPosition_Of_Created_ListOfOne_AvailableZvirotTypeToMakeTozar = ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1;


                // Same classification as in the first method. Only the Lt_Meshalemet result
                // changes the choice below.
                var bh_SugKupaMeshalemetLoMeshalemetLekizva = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar);

                bool BH_Temp;

                // BH_Temp is true only for Lt_Meshalemet. Every other classification result is
                // false.
                if (bh_SugKupaMeshalemetLoMeshalemetLekizva == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.Lt_Meshalemet)
                {
                    BH_Temp = true;
                }

                else
                {
                    BH_Temp = false;
                }

                double bH_Aux_MekademHamaratHonLekizavLeflagya;

                // Reads the Mekadem directly from the event object. A Meshalemet type takes the
                // Kizva field, and any other type takes the KupaLoMeshalemetLekizva field.
                if (BH_Temp)
                {
                    bH_Aux_MekademHamaratHonLekizavLeflagya = bH_WiseRet_Event_AutoWorking_3_OneProgram.Aux_MekademHamaratHonLekizva_Kizva;
                }

                else
                {
                    bH_Aux_MekademHamaratHonLekizavLeflagya = bH_WiseRet_Event_AutoWorking_3_OneProgram.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
                }


                // C# requires these to be assigned before they are passed by ref. If
                // ProgramKayam_10 does not overwrite them, the builder gets zero.
                bH_WiseRet_Event_AutoWorking_3_MaxTkufatHaAvoda_Year = 0;
                bH_WiseRet_Event_AutoWorking_3_MaxHivunDahuy_Percent = 0;

                // Gets the maximum Hivun years and the maximum Hivun percent for this program from
                // its general details and its Mekadmei list.
                BH_CommonUnits_ProgramKayam_10.P_BH_Prepare_And_Get_MaximumTkufatHivunInYears_And_MaxHivunPercent_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails,
                                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref
                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_MaxTkufatHaAvoda_Year,
                                                                                                                                                                        ref
                                                                                                                                                                    bH_WiseRet_Event_AutoWorking_3_MaxHivunDahuy_Percent);

                // Maps the program's family definition to the family value that the builder
                // receives.
                bh_PipiuyKagmulOfValues_peamihPensia_or_GemelAndInsurance_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family);
                masterFamilyOfKupotGemelInInsurancePensiaWhenPensiot = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(true,
                                                                                                                                                                 bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia);

                bH_WiseRet_Event_AutoWorking_3_SourceMezaka_Forward = bH_WiseRet_Event_AutoWorking_3_PizuiimType;
                bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMake_Tozaro_Forward = bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMakeTozar;


                // Passes everything to AutoWorking_1, with the new slot as the final argument.
                // Compared with the first method, the Tkufat Avoda marker is Lt_CurrentTkufatAvoda
                // and the event name comes from the caller. Both slots after the program index
                // hold 99999999, where the first method passes the Maasik index in the second of
                // them. The other literals, the chosen Mekadem, the Hivun limits and
                // NumDb_NetInterest_Pizuiim sit in the same positions, and the order must match
                // the builder's parameter list.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar(Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_CurrentTkufatAvoda,
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_PropertyEventNameForErrorWizard,
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_SourceMezaka_Forward, 
                                                                                                                           Tlt_BH_NehesFinancy_Type.Lt_None, 
                                                                                                                           bh_PipiuyKagmulOfValues_peamihPensia_or_GemelAndInsurance_Family,
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_AvailableZvirotTypeToMake_Tozaro_Forward,
                                                                                                                           true, 
                                                                                                                           BH_CommonConst_0.L_BH_FutureMaxDate, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_ProgIndex_InKelet, 
                                                                                                                           99999999, 
                                                                                                                           99999999, 
                                                                                                                           0,
                                                                                                                            0, 
                                                                                                                            0,
                                                                                                                           bH_Aux_MekademHamaratHonLekizavLeflagya, 
                                                                                                                            0, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_MaxTkufatHaAvoda_Year, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_MaxHivunDahuy_Percent,
                                                                                                                            0,
                                                                                                                            0, 
                                                                                                                            0, 
                                                                                                                            0, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_PirteiMaavid_MezahehMaavid_CurrentMaavid, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_TkufatAvoda_CurrentMaavid, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_ListOfOnePrevoiuosPizuit, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_OneProgram.ProgramGeneralDetails, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_MezahehMaavid_CurrentMaavid, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_EmptyMezahehMaavid, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_EmptyTkufa_Kelet, 
                                                                                                                           bH_WiseRet_Event_AutoWorking_3_GeneralNehesIdentifers,
                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_3_IndexPosition_Of_Created_ListOfOne_AvailableZvirotTypeToMakeTozar]);
            }
        }

        /// <summary>
        /// Records one source used for a requested Kizva. It adds an entry to
        /// UsedZvirotToMakeTozar, sets its basic values, and then has AutoWorking_2 fill that
        /// entry's AdditionalWhenTozarIs_Kizva part. Unlike the two builders above it has no amount
        /// check, so each call runs AddOne once whatever the values are. The basic step must come
        /// first, because the second step finds the entry by its position at the end of the list.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar(  Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_Kizva_IncomeExactType, 
                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_ActualMonthlyProduce_9b_Hayav,
                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate, 
                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_3_DeathDate, 
                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_ActualMonthlyProduce_9b, 
                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_ActualMonthlyProduce_9a_Mezaka, 
                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_ActualMonthlyProduce_9a_Mukeret, 
                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizav_AtStartKizvaDate_Mezaka, 
                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizav_AtStartKizvaDate_Mukeret, 
                                                                                                                                                                T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar, 
                                                                                                                                                                double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate, 
                                                                                                                                                                T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,
                                                                                                                                                                 T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar)
        {
            // Uses the value returned by AddOne straight away to set the basic values. These are
            // the Kizva start date, the HadPeami Bruto produce at the calculation date, the Mezaka
            // and Mukeret Mekadem values at the Kizva start, and the GeneralIdentifiers and
            // Mekadmim of the available source passed in.
            ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.AddOne().ProduceRequestedKizva_SetValues_basic(bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate, 
                                                                                                                      bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate, 
                                                                                                                      bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizav_AtStartKizvaDate_Mezaka, 
                                                                                                                      bH_WiseRet_Event_AutoWorking_3_MekademHamaratHonLekizav_AtStartKizvaDate_Mukeret, 
                                                                                                                      bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers,
                                                                                                                      bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar.Mekadmim);

            // Index of the entry just added, which assumes AddOne appends at the end. It is read
            // straight after AddOne, so the next call targets the same entry that received the
            // basic values.
            var bh_newValue = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count - 1;

            // Passes the Kizva-specific values in an order that differs from this method's own
            // parameters: start date, death date and income type, then 9b before 9b_Hayav, then
            // the Mezaka and Mukeret 9a values. Keep the argument order tied to AutoWorking_2's
            // signature rather than to this method's. The target is the new entry's
            // AdditionalWhenTozarIs_Kizva member, and the T106 list is passed as received.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_AdditionalWhenTozarIs_Kizva(
                                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_KizvaRequest_BasicDetails_NumDt_StartDate, 
                                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_DeathDate, 
                                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_Kizva_IncomeExactType, 
                                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_ActualMonthlyProduce_9b, 
                                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_ActualMonthlyProduce_9b_Hayav, 
                                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_ActualMonthlyProduce_9a_Mezaka, 
                                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_ActualMonthlyProduce_9a_Mukeret, 
                                                                                                                                                                bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,
                                                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[bh_newValue].AdditionalWhenTozarIs_Kizva);
        }
    }
    #endregion
}
