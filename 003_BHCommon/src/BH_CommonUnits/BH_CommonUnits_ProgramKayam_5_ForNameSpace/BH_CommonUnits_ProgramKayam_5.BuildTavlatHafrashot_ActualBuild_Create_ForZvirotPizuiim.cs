/*
 * Holds three kinds of helpers on the partial class BH_CommonUnits_ProgramKayam_5, each changing
 * in place a Kelet-side structure passed in by the caller. The ActualBuild method takes the last
 * row of one tkufa's TavlatSalAndHafrashot and has BH_CommonUnits_ProgramKayam_4 build a forward
 * table from that single row up to a requested date. It then appends the generated rows back onto
 * the same Kelet table. Three SingleProgram methods (Insurance, Pensia, KupatGemel) set Lt_Show on
 * their target and route the program by General.Family to the matching family field, all through
 * one ProgramKayam_4 routine. The last method picks a maslul for a kizva option and fills a
 * T_BH_ProgramHivunDetailsForMapping with tkufat hivun ranges and minimum and maximum mekadmim for
 * up to two hivun start dates.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
    public static partial class BH_CommonUnits_ProgramKayam_5
    {
        //-----------------------------------------------------Public---------------------------------------------------------------------
        public static void P_BH_BuildTavlatHafrashotProgramKayam_ActualBuild(int lastTkufatHafrashaIndex
            , DateTime bH_CommonUnits_ProgramKayam_5_NumDt_RequestedLastDate
            , Tlt_BH_TadirutTashlumim bH_CommonUnits_ProgramKayam_5_Lt_TadirutTashlumim
            , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_5_NetunimHishuviim
            , T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet)
        {
            //Function isn't for HadPeami.
            Tlt_BH_ProgramType TltBH_ProgramType;
            // ActualBuild extends the tkufa at lastTkufatHafrashaIndex in place. It seeds a
            // working table with that tkufa's last Kelet row, lets ProgramKayam_4 generate rows
            // forward to the requested date, and appends them to the Kelet table. This working
            // object carries the seed row, the tadirut, the sort order and the hazmada details
            // into that build.
            T_BH_ProgramSalAndHafrashotDuringTkufa programSalAndHafrashotDuringTkufa = new T_BH_ProgramSalAndHafrashotDuringTkufa();
            // Working copy of the tkufa's hazmada details, filled from the Kelet form before it is
            // copied into programSalAndHafrashotDuringTkufa.
            T_BH_HazmadaDetails HazmadaDetails = new T_BH_HazmadaDetails();
            // Only its start and stop dates are set; it tells the ProgramKayam_4 builder which
            // date range to fill.
            T_BH_OneTkufa_Kelet bH_CommonUnits_ProgramKayam_5_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // First holds the index of the last existing Kelet row (Count - 1), so the tkufa's
            // table needs at least one row. Inside the loop it is reused as the index of the row
            // just appended.
            int IndexOfOnly;
            //---------------------------------------------------
            IndexOfOnly = ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[lastTkufatHafrashaIndex].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1;
            // The program type is read from the stored Lt_ProgramType of the same tkufa and is
            // only passed on to the table builder.
            TltBH_ProgramType = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ProgramType(ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[lastTkufatHafrashaIndex].Lt_ProgramType);
            // Converts the Kelet hazmada details of the chosen tkufa into the working
            // HazmadaDetails object, which is copied into programSalAndHafrashotDuringTkufa
            // further down.
            BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(true
                , Tlt_BH_HazmadaType.Null, ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[lastTkufatHafrashaIndex].SalAndHafrashotDuringTkufa.HazmadaDetails, HazmadaDetails);
            //---------------------------------------------------
            //Only, General YaaniTypeOfTadirutTashlum.
            programSalAndHafrashotDuringTkufa.Lt_TadirutTashlumim = bH_CommonUnits_ProgramKayam_5_Lt_TadirutTashlumim;
            // Together with the single seed row added below and the copied HazmadaDetails, this
            // setting is the input the ProgramKayam_4 builder works from.
            programSalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa = Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails;
            // Oldest-first order matters because the append loop below copies rows in index order,
            // so the Kelet table grows in the order the builder produced them.
            programSalAndHafrashotDuringTkufa.SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha = Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest;
            // CopyFrom is used on the existing HazmadaDetails member rather than replacing the
            // object.
            programSalAndHafrashotDuringTkufa.HazmadaDetails.CopyFrom(HazmadaDetails);
            // The build range starts at the date of the last existing row. For example, with a
            // last row dated the first of one month and a requested last date a year later, the
            // builder is asked to cover that year.
            bH_CommonUnits_ProgramKayam_5_OneTkufa_Kelet.NumDt_StartDate = ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[lastTkufatHafrashaIndex].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[IndexOfOnly].NumDt_Date;
            // The stop date is taken from the caller as is.
            bH_CommonUnits_ProgramKayam_5_OneTkufa_Kelet.NumDt_StopDate = bH_CommonUnits_ProgramKayam_5_NumDt_RequestedLastDate;
            //-----------------------------------------------------------------------
            programSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.AddOne();
            // AddOne must run first so that element 0 of
            // Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet exists. The last Kelet row is then
            // converted into it as the single line the builder starts from.
            BH_CommonKeletUnit_1.P_BH_Put_OneSalAndHafrashot_Kelet_Into_OneSalAndHafrashot
                (ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[lastTkufatHafrashaIndex].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[IndexOfOnly]
                , programSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0]);
            //-----------------------------------------------------------------------
            BH_CommonUnits_ProgramKayam_4.P_BH_Create_TavlatSalAndHafrashot_BasedOnSingleLineFromKeletAndHazmadaDetails
                (bH_CommonUnits_ProgramKayam_5_NetunimHishuviim
                , bH_CommonUnits_ProgramKayam_5_OneTkufa_Kelet
                , Tlt_BH_RequiredHazmadaDirection.Lt_Forward
                , TltBH_ProgramType
                , programSalAndHafrashotDuringTkufa);
            //-----------------------------------------------------------------------
            for (int AddingIndex = 1; AddingIndex <= programSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1; AddingIndex ++)
            {
                // The loop starts at 1, so element 0 of the generated Sorted_TavlatSalAndHafrashot
                // is never appended; if the builder returns zero or one rows nothing is added. For
                // example, with 5 Kelet rows (last at index 4) and 3 generated rows, generated
                // rows 1 and 2 become Kelet rows 5 and 6.
                ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[lastTkufatHafrashaIndex].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.AddOne();
                // After AddOne the new row is the last one, so Count - 1 points at it.
                IndexOfOnly = ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[lastTkufatHafrashaIndex].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count - 1;
                // Converts the generated row back into Kelet form inside the newly added slot.
                BH_CommonKeletUnit_1.P_BH_Put_OneSalAndHafrashot_Into_OneSalAndHafrashot_Kelet(programSalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[AddingIndex]
                    , ref_bH_CommonUnits_ProgramKayam_5_TkufotData_ForNonHadPeamiProgram_Kelet[lastTkufatHafrashaIndex].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[IndexOfOnly]);
            }
        }
        //-----------------------------------------------------------------------
        public static void P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram_Insurance(T_BH_OneProgram_ForZvirotPizuiim bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
            , T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet)
        {
            // Lt_Show is set to 1 before the switch, so it is set even when the family matches no
            // case below and no field is filled.
            ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.Lt_Show = 1;
            // Each of the eleven insurance families has its own field on the Kelet object; every
            // case calls the same ProgramKayam_4 routine and only the target field differs. There
            // is no default, so any other family leaves all family fields untouched.
            switch (bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim.General.Family)
            {
                // KlasiMeoravTrom1991 and KlasiMeorav1991_1992 are separate families, each with
                // its own field.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.KlasiMeoravTrom1991);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.KlasiMeorav1991_1992);
                    break;
                // The Klasi Gimla families follow the same one-family-to-one-field pattern as the
                // Klasi Meorav pair above.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.KlasiGimlaTrom1991);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.KlasiGimla1991_1992);
                    break;
                // The Adif cases cover six families in all, down to AdifDallalioHashkaot.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.AdifTrom1991);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.Adif1991_1992);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.AdifHon);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.AdifKizva2001);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.AdifDallalioHashkaot);
                    break;
                // PelvovexProfile and UL are handled exactly like the other insurance families,
                // through the same routine.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.PelvovexProfile);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Insurance_ForZvirotPizuiim_Kelet.UL);
                    break;
            }
        }
        //-----------------------------------------------------------------------
        public static void P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram_Pensia(T_BH_OneProgram_ForZvirotPizuiim bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
            , T_BH_PensiaProgram_ForZvirotPizuiim_Kelet ref_bH_CommonUnits_ProgramKayam_5_Pensia_ForZvirotPizuiim)
        {
            // As in the insurance method, Lt_Show is set first, whether or not the family is
            // matched below.
            ref_bH_CommonUnits_ProgramKayam_5_Pensia_ForZvirotPizuiim.Lt_Show = 1;
            // Four pensia families are routed, each to its own field of the Kelet pensia object.
            // Any other family value leaves those fields as they were.
            switch (bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim.General.Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Pensia_ForZvirotPizuiim.MesubsedetPost1995);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Pensia_ForZvirotPizuiim.KlalitPost1995);
                    break;
                // The two Vatika families are distinct cases with separate target fields.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Pensia_ForZvirotPizuiim.VatikaBahesder);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_Pensia_ForZvirotPizuiim.VatikaMeuzenet);
                    break;
            }
        }
        //-----------------------------------------------------------------------
        public static void P_BH_Create_ProgramKayam_ForZvirotPizuiim_SingleProgram_KupatGemel(T_BH_OneProgram_ForZvirotPizuiim bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
            , T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet ref_bH_CommonUnits_ProgramKayam_5_KupatGemel_ForZvirotPizuiim)
        {
            // Lt_Show is set unconditionally, as in the other SingleProgram methods.
            ref_bH_CommonUnits_ProgramKayam_5_KupatGemel_ForZvirotPizuiim.Lt_Show = 1;
            // Only one family, Lt_KupatGemelRegilaLepizuiimVetagmulim, is handled here; its data
            // goes to the Regila field, and every other family leaves that field unchanged.
            switch (bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim.General.Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(bH_CommonUnits_ProgramKayam_5_OneProgram_ForZvirotPizuiim
                    , ref_bH_CommonUnits_ProgramKayam_5_KupatGemel_ForZvirotPizuiim.Regila);
                    break;
            }
        }
        //-----------------------------------------------------------------------
        public static void P_BH_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Calculate_T_BH_ProgramHivunDetailsForMapping_AccordingTo_Lt_KizvaOption_And_HivunStartDates(
            DateTime bH_CommonUnits_ProgramKayam_5_NumDt_MuamadBirth
            , bool bH_CommonUnits_ProgramKayam_5_IsHivunStartDate_1st, bool bH_CommonUnits_ProgramKayam_5_IsHivunStartDate_2nd
            , DateTime bH_CommonUnits_ProgramKayam_5_HivunStartDate_1st, DateTime bH_CommonUnits_ProgramKayam_5_HivunStartDate_2nd
            , Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_ProgramKayam_5_Lt_KizvaOption
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_5_OneProgramMekadmeiHamaratHonLekizvaAndHivun
            , T_BH_ProgramHivunDetailsForMapping ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping)
        {
            // Cleared to false just before the lookup, so a false value after the call means no
            // maslul was found for the kizva option.
            bool MaslulFound;
            // These hold 99999999 until the called methods write them through ref. They are read
            // only after MaslulFound is true.
            int IndexOfMaslulPrisha = 99999999, IndexOfTkufatHivun_ForMekadmeiHamaratHonLekizva_Minimum = 99999999, IndexOfTkufatHivun_ForMekadmeiHamaratHonLekizva_Maximum = 99999999;
            //-----------------------------------------------------------------------
            ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping.NumDb_MaxHivunPercent = bH_CommonUnits_ProgramKayam_5_OneProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram;
            //-----------------------------------------------------------------------
            MaslulFound = false;
            // Sets MaslulFound and IndexOfMaslulPrisha through ref according to the kizva option.
            // The index selects an entry in MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.
            bH_CommonUnits_ProgramKayam_5_OneProgramMekadmeiHamaratHonLekizvaAndHivun.Calculate_IndexOfMaslulPrisha_AccordingTo_Lt_KizvaOption(bH_CommonUnits_ProgramKayam_5_Lt_KizvaOption, ref MaslulFound, ref IndexOfMaslulPrisha);
            // If no maslul is found, only NumDb_MaxHivunPercent has been written to the target,
            // and all of its other fields keep their previous values.
            if (MaslulFound)
            {
                // Writes the number of possible tkufot hivun and the minimum and maximum tkufat
                // hivun in years straight into the target through ref. It also returns the two
                // indices into Sorted_BasicMekademHivunByTkufatHivun used below.
                bH_CommonUnits_ProgramKayam_5_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[IndexOfMaslulPrisha]
                    .Calculate_NumberOfPossibleTkufotHivun_And_TkufatHivunInYears_Minimum_Maximum(ref ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping.NumInt_NumberOfPossibleTkufotHivun
                    , ref ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping.NumInt_TkufatHivunInYears_Minimum, ref ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping.NumInt_TkufatHivunInYears_Maximum
                    , ref IndexOfTkufatHivun_ForMekadmeiHamaratHonLekizva_Minimum, ref IndexOfTkufatHivun_ForMekadmeiHamaratHonLekizva_Maximum);
                //-----------------------------------------------------------------------
                if (bH_CommonUnits_ProgramKayam_5_IsHivunStartDate_1st)
                {
                    // The minimum mekadem for the first age comes from the hivun start date, the
                    // birth date and the basic mekadem at the minimum-period index, passed to
                    // F_BH_GetMekademHivun_FinalStage.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping.NumDb_MekademHivunForTkufatHivun_Minimum_For1stAge = BH_CommonUnits_ProgramKayam_4.F_BH_GetMekademHivun_FinalStage(bH_CommonUnits_ProgramKayam_5_HivunStartDate_1st, bH_CommonUnits_ProgramKayam_5_NumDt_MuamadBirth
                        , bH_CommonUnits_ProgramKayam_5_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[IndexOfMaslulPrisha]
                        .Sorted_BasicMekademHivunByTkufatHivun[IndexOfTkufatHivun_ForMekadmeiHamaratHonLekizva_Minimum]);
                    // Same call as the line above, but with the basic mekadem at the
                    // maximum-period index, giving the other end of the range for the first age.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping.NumDb_MekademHivunForTkufatHivun_Maximum_For1stAge = BH_CommonUnits_ProgramKayam_4.F_BH_GetMekademHivun_FinalStage(bH_CommonUnits_ProgramKayam_5_HivunStartDate_1st, bH_CommonUnits_ProgramKayam_5_NumDt_MuamadBirth
                        , bH_CommonUnits_ProgramKayam_5_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[IndexOfMaslulPrisha]
                        .Sorted_BasicMekademHivunByTkufatHivun[IndexOfTkufatHivun_ForMekadmeiHamaratHonLekizva_Maximum]);
                }//end of if bH_CommonUnits_ProgramKayam_5_IsHivunStartDate_1st==true...
                //-----------------------------------------------------------------------
                if (bH_CommonUnits_ProgramKayam_5_IsHivunStartDate_2nd)
                {
                    // The second age reuses the same pair of indices; only the hivun start date
                    // differs. The two flags are independent, so either age, both or neither may
                    // be filled, and an age that is skipped keeps whatever its fields held before.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping.NumDb_MekademHivunForTkufatHivun_Minimum_For2ndAge = BH_CommonUnits_ProgramKayam_4.F_BH_GetMekademHivun_FinalStage(bH_CommonUnits_ProgramKayam_5_HivunStartDate_2nd, bH_CommonUnits_ProgramKayam_5_NumDt_MuamadBirth
                        , bH_CommonUnits_ProgramKayam_5_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[IndexOfMaslulPrisha]
                        .Sorted_BasicMekademHivunByTkufatHivun[IndexOfTkufatHivun_ForMekadmeiHamaratHonLekizva_Minimum]);
                    // Maximum-period mekadem for the second hivun start date, computed the same
                    // way as for the first age.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramHivunDetailsForMapping.NumDb_MekademHivunForTkufatHivun_Maximum_For2ndAge = BH_CommonUnits_ProgramKayam_4.F_BH_GetMekademHivun_FinalStage(bH_CommonUnits_ProgramKayam_5_HivunStartDate_2nd, bH_CommonUnits_ProgramKayam_5_NumDt_MuamadBirth
                        , bH_CommonUnits_ProgramKayam_5_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[IndexOfMaslulPrisha]
                        .Sorted_BasicMekademHivunByTkufatHivun[IndexOfTkufatHivun_ForMekadmeiHamaratHonLekizva_Maximum]);
                }//end of if bH_CommonUnits_ProgramKayam_5_IsHivunStartDate_2nd==true...
                //-----------------------------------------------------------------------
            }//end of if MaslulFound==true...
            //-----------------------------------------------------------------------
        }//end of function P_BH_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Calculate_T_BH_ProgramHivunDetailsForMapping...
    }
}
