using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components
{
    /// <summary>
    /// The interface level the program runs at, and for each screen part the levels that show
    /// it. Levels are the codes 0 to 8 of Tlt_BH_GuiLevels (0 Beginer, 1 ManakPizuiim, 2
    /// ManakAndKizva, 3 ManakAndKizvaAndHivun, 4 ManakAndKizvaAndHivunAndNehasimFinansiim, 5
    /// PrishaPlaningBasedOnProgKayam, 6 PrishaPlaningBasedOnProgKayamContinuos, 7 LifePlanning,
    /// 8 ExpertSystem). Levels 0 to 4 use the simple screens, 5 to 8 the complex ones, as the
    /// engine's F_BH_IsComplexGuiLevel decides.
    /// </summary>
    public static class BH_GuiLevels
    {
        /// <summary>
        /// The level of this program. A client file saved at another level is checked against it
        /// when loaded.
        /// </summary>
        public static int GuiLevel = 8;

        /// <summary>
        /// These arrays are shared. Every field below that is set from one of them holds the same
        /// array object, and readonly guards only the field. Writing an element here therefore
        /// changes the levels of every screen part that uses the array.
        /// </summary>
        public static readonly int[] Common_SimpleGui = { 0, 1, 2, 3, 4 };
        public static readonly int[] Common_ComplexGui = { 5, 6, 7, 8 };

        // Levels that hold financial assets and liabilities (F_BH_DoesGuiLevelAllowsCalculationOf_NehasimFinansiim).
        private static readonly int[] Levels_NehasimFinansiim = { 4, 7, 8 };
        // Levels that calculate a pension (F_BH_NorreLix_CanGetKizvaInThisGuiLevel).
        private static readonly int[] Levels_Kizva = { 2, 3, 4, 5, 6, 7, 8 };
        // Levels that plan over continuing employment periods.
        private static readonly int[] Levels_Rezef = { 6, 7, 8 };
        /// <summary>
        /// Every level from 0 to 8, that is, the simple and complex sets together.
        /// </summary>
        private static readonly int[] Levels_All = { 0, 1, 2, 3, 4, 5, 6, 7, 8 };

        #region NishomData
        /// <summary>
        /// Static fields are initialized in the order they are written. The Levels_ and Common_
        /// arrays must stay above every field that copies them, or the copy would take null.
        /// </summary>
        public static readonly int[] NishomData_Benzug_NetPersonalGlobalSources = Levels_NehasimFinansiim;
        #endregion

        #region Present
        public static readonly int[] Present_NehasimFinansiim = Levels_NehasimFinansiim;
        public static readonly int[] Present_Hithayvuiot = Levels_NehasimFinansiim;

        public static readonly int[] Present_ProgramKayam_SimpleGuiLevel_PirteiTohnit = Common_SimpleGui;
        public static readonly int[] Present_ProgramKayam_SimpleGuiLevel_Pizuiim = Common_SimpleGui;

        public static readonly int[] Present_ProgramKayam_PirteiTohnit = Common_ComplexGui;
        public static readonly int[] Present_ProgramKayam_AssetDetails = Common_ComplexGui;
        public static readonly int[] Present_ProgramKayam_HadPeamiProgram = Common_ComplexGui;
        public static readonly int[] Present_ProgramKayam_ProgramDataForCalculatingKizvaMukeret = Common_ComplexGui;
        public static readonly int[] Present_ProgramKayam_TaarichNehonutZvirot = Common_ComplexGui;
        public static readonly int[] Present_ProgramKayam_TkufotData_ForNonHadPeamiProgram = Common_ComplexGui;
        public static readonly int[] Present_ProgramKayam_ProgramKayam_ForInstructions = Common_ComplexGui;
        public static readonly int[] Present_ProgramKayam_ProgramKayam_ForZvirotPizuiim = Common_ComplexGui;
        #endregion

        #region Future
        public static readonly int[] Future_FutureTaasukati = Common_ComplexGui;
        #endregion

        #region HakamatMuamad
        public static readonly int[] HakamatMuamad_Present_NehasimFinansiim_And_Hithayvuiot = Levels_NehasimFinansiim;
        public static readonly int[] HakamatMuamad_Past_CompactHistoriaTaasukatit_OneTkufa_Sahir_RezefKizva_And_RezefPizuiim = Levels_Rezef;
        #endregion

        #region Event AzivatAvoda NushatShiluvFrom2012
        /// <summary>
        /// The simple levels whose names include Kizva: Levels_Kizva cut down to the simple set.
        /// </summary>
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_Kizva = { 2, 3, 4 };
        /// <summary>
        /// The simple levels whose names also include Hivun.
        /// </summary>
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_HivunKizva = { 3, 4 };
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_SimpleGuiLevel_MeshihaHadPeamitKadinTagmulim = Common_SimpleGui;

        /// <summary>
        /// This is the only part of this group shown at every level, 0 and 1 included. The enhanced
        /// breakdown below needs a complex level.
        /// </summary>
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Pizuiim = Levels_All;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Pizuiim_Enhance = Common_ComplexGui;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_HarataFromRezefKizva = Common_ComplexGui;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Kizva9aHivunKadin = Common_ComplexGui;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Kizva9aShotefet = Common_ComplexGui;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_MeshihaKadin = Common_ComplexGui;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_MeshihaSheloKadin = Common_ComplexGui;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_MimushKerenHishtalmut = Common_ComplexGui;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Other = Common_ComplexGui;

        /// <summary>
        /// The cash-flow results follow Levels_Kizva, so levels 0 and 1 never show them, on either
        /// kind of screen.
        /// </summary>
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_Total = Levels_Kizva;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_Rikuz = Levels_Kizva;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_RikuzByIncomeExactType = Levels_Kizva;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_Details = Levels_Kizva;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_DetailsOfOnlyNonZero = Levels_Kizva;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_DetailsByIncomeExactType = Levels_Kizva;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Tazrim_DetailsByIncomeExactTypeOfOnlyNonZero = Levels_Kizva;
        /// <summary>
        /// Only levels 4, 7 and 8 hold liabilities, so only they compare the cash flow against the
        /// demands.
        /// </summary>
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Hithayvuiot_AdditionalTazrimDemands_RikuzTazrimComparedToDemmands = Levels_NehasimFinansiim;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Rezerva = Common_ComplexGui;
        public static readonly int[] Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_Result_Inheritance = Common_ComplexGui;
        #endregion

        #region display zones of the program screens
        /// <summary>
        /// Which transfer (niud) details each kind of existing program shows. Lt_Display 1 shows
        /// the details.
        /// </summary>
        public static readonly T_BH_ProgramKayam_DisplayZones_Niud L_BH_ProgramKayam_GuiDisplayZones_Niud = new T_BH_ProgramKayam_DisplayZones_Niud();

        /// <summary>
        /// Which zones of the simple future-retirement screen each kind of existing program shows.
        /// A zone flag of 1 shows the zone.
        /// </summary>
        public static readonly T_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails = new T_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails();

        /// <summary>
        /// Which zones of the complex pension-savings screen each kind of existing program shows.
        /// A zone flag of 1 shows the zone.
        /// </summary>
        public static readonly T_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret = new T_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        /// <summary>
        /// Every kind of existing program shows its transfer details and all the zones of the
        /// simple future-retirement screen and of the complex pension-savings screen.
        /// </summary>
        static BH_GuiLevels()
        {
            // The three L_BH_ fields are readonly, but the zone objects they hold are changed
            // here. The static constructor runs after all the field initializers above and before
            // any member of the class is first used, so no reader sees the flags unset.
            var niud = L_BH_ProgramKayam_GuiDisplayZones_Niud;
            // The same 19 program kinds (11 Insurance, 5 Pensia, 3 KupatGemal) are listed in all
            // three loops. A kind added to one list must be added to the other two, or its zones
            // keep whatever value its type builds them with.
            foreach (var zone in new[] {
                niud.Insurance.KlasiMeoravTrom1991, niud.Insurance.KlasiMeorav1991_1992, niud.Insurance.KlasiGimlaTrom1991,
                niud.Insurance.KlasiGimla1991_1992, niud.Insurance.AdifTrom1991, niud.Insurance.Adif1991_1992,
                niud.Insurance.AdifHon, niud.Insurance.AdifKizva2001, niud.Insurance.AdifDallalioHashkaot,
                niud.Insurance.PelvovexProfile, niud.Insurance.UL,
                niud.Pensia.MesubsedetPost1995, niud.Pensia.KlalitPost1995, niud.Pensia.VatikaBahesder,
                niud.Pensia.VatikaMeuzenet, niud.Pensia.Takzivit,
                niud.KupatGemal.Regila, niud.KupatGemal.TsuaMuvtahat, niud.KupatGemal.Lehishtalmut })
            {
                // The array holds the same objects as the fields. C# will not compile an
                // assignment to a member of a struct foreach variable, so this sets the flag on
                // the shared object.
                zone.Lt_Display = 1;
            }

            var future = L_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails;
            foreach (var zones in new[] {
                future.Insurance.KlasiMeoravTrom1991, future.Insurance.KlasiMeorav1991_1992, future.Insurance.KlasiGimlaTrom1991,
                future.Insurance.KlasiGimla1991_1992, future.Insurance.AdifTrom1991, future.Insurance.Adif1991_1992,
                future.Insurance.AdifHon, future.Insurance.AdifKizva2001, future.Insurance.AdifDallalioHashkaot,
                future.Insurance.PelvovexProfile, future.Insurance.UL,
                future.Pensia.MesubsedetPost1995, future.Pensia.KlalitPost1995, future.Pensia.VatikaBahesder,
                future.Pensia.VatikaMeuzenet, future.Pensia.Takzivit,
                future.KupatGemal.Regila, future.KupatGemal.TsuaMuvtahat, future.KupatGemal.Lehishtalmut })
            {
                zones.Lt_Zone_1 = 1;
                zones.Lt_Zone_2 = 1;
                zones.Lt_Zone_3 = 1;
                zones.Lt_Zone_4 = 1;
                zones.Lt_Zone_5 = 1;
            }

            var zvirot = L_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret;
            foreach (var zones in new[] {
                zvirot.Insurance.KlasiMeoravTrom1991, zvirot.Insurance.KlasiMeorav1991_1992, zvirot.Insurance.KlasiGimlaTrom1991,
                zvirot.Insurance.KlasiGimla1991_1992, zvirot.Insurance.AdifTrom1991, zvirot.Insurance.Adif1991_1992,
                zvirot.Insurance.AdifHon, zvirot.Insurance.AdifKizva2001, zvirot.Insurance.AdifDallalioHashkaot,
                zvirot.Insurance.PelvovexProfile, zvirot.Insurance.UL,
                zvirot.Pensia.MesubsedetPost1995, zvirot.Pensia.KlalitPost1995, zvirot.Pensia.VatikaBahesder,
                zvirot.Pensia.VatikaMeuzenet, zvirot.Pensia.Takzivit,
                zvirot.KupatGemal.Regila, zvirot.KupatGemal.TsuaMuvtahat, zvirot.KupatGemal.Lehishtalmut })
            {
                // The complex screen gets only zone flags 1 and 2 set here, against five on the
                // simple screen.
                zones.Lt_Zone_1 = 1;
                zones.Lt_Zone_2 = 1;
            }
        }
        #endregion
    }
}
