using System;
using System.Linq;
using System.Reflection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using Xunit;

namespace Tests.BHWiseRet
{
    /// <summary>
    /// The actions of the pension mapping table on the simple-level screen: the screen writes its
    /// request into the mapping's instructions and calls the engine's mapping-instruction entry
    /// point, which runs without a licence check.
    /// </summary>
    public class MappingJobsTests
    {
        static object CallEngine(string type, string method, params object[] args)
        {
            var m = typeof(BH_WiseRet_MainUnit).Assembly.GetTypes().Where(t => t.Name == type)
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .Single(x => x.Name == method && x.GetParameters().Length == args.Length);
            try { return m.Invoke(null, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static readonly double[] Amounts = { 300, 100, 200 };

        // The mapping of three pensions of 300, 100 and 200 as the engine builds it for the screen,
        // its table filled by the engine's table writer as a shown table (the mapping step itself
        // asks the writer for no display, which leaves the table empty).
        static T_BH_WiseRet_MeshihatKsafimMapping_Kelet PensionMapping(T_BH_WiseRet_Kelet kelet)
        {
            var pensions = new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet();
            foreach (var amount in Amounts)
            {
                var pension = pensions.Data.AddOne();
                pension.KizvaMezaka.NumDb_KizvaMegulemetAmount = amount;
                pension.ProgramGeneralDetails.NumDt_ProgramStartDate = new DateTime(2000, 1, 1);
            }
            var mapping = kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.KizvaotMapping;
            CallEngine("BH_WiseRetUnits_Mapping_6", "P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping",
                new T_BH_WiseRet_UserDef(), false, new DateTime(2024, 1, 1), Tlt_BH_Sex.Lt_Male, new DateTime(1960, 1, 1),
                pensions, new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet(), mapping);
            var rows = new T_BH_WiseRet_MeshihatKsafimMapping();
            CallEngine("BH_WiseRetKeletUnit_4", "P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Into_T_BH_WiseRet_MeshihatKsafimMapping", mapping, rows);
            CallEngine("BH_WiseRetPeletUnit_3", "P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_KizvaotMapping_Into_T_BH_Pelet_General_Tavla",
                rows.Aux_MappingSource_Kizvaot, "", Tlt_BH_Bool.Lt_True, mapping.SourcesTavla);
            return mapping;
        }

        [Theory]
        [InlineData(0, new double[] { 100, 200, 300 })]   // the menu's ascending sort
        [InlineData(1, new double[] { 300, 200, 100 })]   // the menu's descending sort
        public void SortRequest_ReordersTheMappingTableRows(int instruction, double[] expected)
        {
            var userDef = new T_BH_WiseRet_UserDef_Kelet();
            userDef.SetManufacturerDefault();
            var kelet = new T_BH_WiseRet_Kelet();
            BH_WiseRet_MainUnit.P_BH_WiseRet_SetManufacturerDefault_ManufacturerInternalTemplate_Call(userDef, kelet, new T_BH_ErrorData(), new T_BH_FormIdentification());
            var mapping = PensionMapping(kelet);
            var firstRow = mapping.Aux_MappingSource_Kizvaot[0];
            string[] labels = mapping.SourcesTavla.StringData.Select(r => string.Join("|", r.InnerList.Select(c => c.S_Value))).ToArray();

            // What the screen's menu handler writes before its engine call: the pension amount
            // column (the fifth of the main details, after the identification columns).
            mapping.MappingTavlaInstructions.NumInt_Column = firstRow.Identification.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart + 4;
            mapping.MappingTavlaInstructions.Lt_Instruction = instruction;
            mapping.MappingTavlaInstructions.Lt_Flag = 1;
            var errors = new T_BH_ErrorData();
            BH_WiseRet_MainUnit.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call(userDef, kelet, errors, new T_BH_FormIdentification());

            Assert.True(errors.IsCalculationAvailable);
            var sources = mapping.Aux_MappingSource_Kizvaot;
            Assert.Equal(expected, sources.Take(sources.Count - 1).Select(r => r.MainDetails_KizvaMezaka.NumDb_KizvaMegulemetAmount));
            // The table's rows move with their sources; the totals row stays last.
            int[] before = expected.Select(a => Array.IndexOf(Amounts, a)).ToArray();
            Assert.Equal(before.Select(i => labels[i]).Concat(new[] { labels.Last() }),
                mapping.SourcesTavla.StringData.Select(r => string.Join("|", r.InnerList.Select(c => c.S_Value))));
        }

        [Fact]
        public void BudgetaryPension_EntersTheListOfProgramsPayingAPension_ThroughItsOwnRoutine()
        {
            // A budgetary pension that may pay a pension, as the simple level's possibilities list
            // holds it: the step hands it to the budgetary pension's own routine, which adds it.
            var possibility = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramPossibilityForTagmulimAndKizva();
            possibility.Lt_IsActive = true;
            var program = possibility.Data.AddOne();
            program.Lt_KizvaMightBePayed = Tlt_BH_Bool.Lt_Yes;
            program.ProgramGeneralDetails.FullFamilyDefinition.Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit;
            var paying = new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun();
            CallEngine("BH_WiseRetUnits_Events_5", "P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva",
                0, new DateTime(2024, 1, 1), false, new DateTime(2024, 1, 1), new DateTime(2024, 1, 1),
                Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug, Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_UseApropriateAccordingToDate,
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails(),
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun(),
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva(),
                possibility, new T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun(), paying);
            Assert.Equal(1, paying.Data.Count);
            Assert.Equal(Tlt_BH_Bool.Lt_Yes, paying.Data[0].KizvaMezaka.Lt_Show);
        }

        [Fact]
        public void BudgetaryPension_SeveranceForYearsBeyond_IsListedAtTheSimpleLevel()
        {
            // The simple level looks up the program's net interest by its family; the budgetary
            // pension's family sets none, and the program's severance for years beyond is listed.
            var program = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaTakzivit();
            program.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot = 1000;
            var listed = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot();
            CallEngine("BH_WiseRetUnits_Events_2", "P_BH_WiseRet_Create_ProgramKayamWithPizuiim_MaanakShanimOdfot_Takzivit_SingleProgram",
                false, new DateTime(2024, 1, 1), program, listed);
            Assert.Equal(1000, listed.Data.Single().NumDb_ManakShanimOdfot);
        }
}
}
