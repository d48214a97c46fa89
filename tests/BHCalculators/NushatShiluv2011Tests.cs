using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;
using BH_Calculators.BH_CalculatorsUnits.BH_CalculatorsUnits_MainUnit_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui.Components.Calculators.NushatShiluv2011;
using BH_WizeRet_Gui.Management;
using Xunit;

namespace Tests.BHCalculators
{
    /// <summary>
    /// The 2011 combination formula calculator, through its two entry points as the calculator
    /// window calls them, and the window itself, with the ceilings the program ships: in 2020 a
    /// qualifying pension ceiling of 8,510 and an exempt grant ceiling of 12,420 a year, in 2023
    /// 9,120 and 13,310.
    /// </summary>
    public class NushatShiluv2011Tests
    {
        // 20 years of work ending in 2009, a pension of 10,000 (4,000 of it recognised) starting on
        // the calculation date in 2020, and a current exempt grant paid on that date.
        static T_BH_CalculatorNushatShiluv2011_Kelet Input(double currentGrant)
        {
            var kelet = new T_BH_CalculatorNushatShiluv2011_Kelet();
            kelet.NumDt_CalculationDate = new DateTime(2020, 1, 1);
            kelet.NumDt_BitrhDate = new DateTime(1953, 1, 1);
            kelet.NumDt_KizvaStartDate = new DateTime(2020, 1, 1);
            kelet.NumDb_TotalKizvaMezaka = 10000;
            kelet.NumDb_PartMukeretFromTotalMezaka = 4000;
            kelet.NumDb_CurrentAvailableManakPatur = currentGrant;
            kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StartDate = new DateTime(1990, 1, 1);
            kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate = new DateTime(2009, 12, 31);
            return kelet;
        }

        [Fact]
        public void Calculate_WithoutPastGrants_OffsetsTheGrantAgainstTheExemptPension()
        {
            var errors = new T_BH_ErrorData();
            var pelet = new T_BH_CalculatorNushatShiluv2011_Pelet();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_Call(new T_BH_WiseRet_UserDef_Kelet(), Input(100000), errors, pelet);

            Assert.True(errors.IsCalculationAvailable);
            Assert.Equal(0, errors.ErrorData.Count);
            // The largest exempt pension of 2020: 52% of the 8,510 ceiling (4,425.20) for the
            // 6,000 not recognised, plus the 4,000 recognised.
            Assert.Equal(8425.2, pelet.NumDb_PtorOnKizva_ActualKizvaPtura, 6);
            Assert.Equal(1574.8, pelet.NumDb_PtorOnKizva_ActualKizvaHayevet, 6);
            // 100,000 over 20 years is 5,000 a month; the loss is held at 35% of the ceiling
            // (2,978.50), which leaves an offset of 2,978.50 x 13,510 / 8,510 = 4,728.50 a month.
            Assert.Equal(2978.5, pelet.NumDb_PtorOnMaanak_OvdanPtor, 6);
            Assert.Equal(4728.5, pelet.NumDb_PtorOnKizva_Hefersh, 6);
            Assert.Equal(94570, pelet.NumDb_PtorOnKizva_ActualManakHayav, 6);
            Assert.Equal(5430, pelet.NumDb_PtorOnKizva_ActualManakPatur, 6);
        }

        [Fact]
        public void Calculate_WithAPastGrant_IsAccepted_AndTakesTheGrantRoute()
        {
            var kelet = Input(50000);
            kelet.Lt_IsMaanakimPturimInPast = 1;
            kelet.MaanakimPturimInPast.AddOne().SetValues(new DateTime(2012, 6, 1), 30000);
            var errors = new T_BH_ErrorData();
            var pelet = new T_BH_CalculatorNushatShiluv2011_Pelet();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_Call(new T_BH_WiseRet_UserDef_Kelet(), kelet, errors, pelet);

            // Only the closing warning that no exemption on the pension can be claimed.
            Assert.True(errors.IsCalculationAvailable);
            Assert.Equal(2, Assert.Single(errors.ErrorData).NumInt_ErrorCategory);
            // The past grant passes against 20 x 11,950, the grant ceiling of 2012. Both grants
            // count in full: 80,000 over 20 years is 4,000 a month, a loss of 4,000 x 8,510 / 12,510.
            Assert.Equal(4000 * 8510.0 / 12510, pelet.NumDb_PtorOnMaanak_OvdanPtor, 6);
            Assert.Equal(8425.2 - 4000 * 8510.0 / 12510, pelet.NumDb_PtorOnKizva_ActualKizvaPtura, 6);
            Assert.Equal(0, pelet.NumDb_PtorOnKizva_Hefersh, 6);
        }

        [Fact]
        public void Calculate_APensionAndGrantUnderTheCeiling_LoseNoExemption()
        {
            // A woman (sex 0) calculated on 2023-08-01: a pension of 6,500 (2,000 recognised) and
            // a past grant of 25,000 after 30 years of work, within 30 x 13,310. The pension and
            // 25,000 / 30 a month (7,333.33) stay under the ceiling of 2023, 9,120: no loss.
            var kelet = new T_BH_CalculatorNushatShiluv2011_Kelet();
            kelet.NumDt_CalculationDate = kelet.NumDt_KizvaStartDate = new DateTime(2023, 8, 1);
            kelet.NumDt_BitrhDate = new DateTime(1960, 7, 15);
            kelet.NumDb_TotalKizvaMezaka = 6500;
            kelet.NumDb_PartMukeretFromTotalMezaka = 2000;
            kelet.Lt_IsMaanakimPturimInPast = 1;
            kelet.MaanakimPturimInPast.AddOne().SetValues(new DateTime(2023, 2, 1), 25000);
            kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StartDate = new DateTime(1993, 2, 1);
            kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate = new DateTime(2023, 1, 31);
            var errors = new T_BH_ErrorData();
            var pelet = new T_BH_CalculatorNushatShiluv2011_Pelet();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_Call(new T_BH_WiseRet_UserDef_Kelet(), kelet, errors, pelet);

            Assert.True(errors.IsCalculationAvailable);
            Assert.Equal(0, pelet.NumDb_PtorOnMaanak_OvdanPtor, 6);
            Assert.Equal(pelet.NumDb_PtorOnMaanak_MaxKizvaPtura, pelet.NumDb_PtorOnKizva_ActualKizvaPtura, 6);
        }

        [Fact]
        public void Validate_RejectsAGrantAboveTheCeilingForTheYearsWorked_AndAcceptsOneBelowIt()
        {
            // 12,420 a year over 20 years allows 248,400.
            var errors = new T_BH_ErrorData();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_Call(new T_BH_WiseRet_UserDef_Kelet(), Input(300000), errors);
            Assert.False(errors.IsCalculationAvailable);
            Assert.Equal(3, errors.ErrorData[0].NumInt_ErrorCategory);
            Assert.Equal(1, errors.ErrorData[0].NumInt_ErrorValue);

            errors = new T_BH_ErrorData();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_Call(new T_BH_WiseRet_UserDef_Kelet(), Input(200000), errors);
            Assert.True(errors.IsCalculationAvailable);
        }
    }

    /// <summary>
    /// Windows share the native font library, which does not bear two GUI threads at once, so the
    /// tests that open windows run alone, after the other tests.
    /// </summary>
    [CollectionDefinition("Windows", DisableParallelization = true)]
    public class WindowsCollection { }

    [Collection("Windows")]
    public class NushatShiluv2011WindowTests
    {
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void Window_CalculatesAPastGrant_AndKeepsItForTheNextOpening()
        {
            // The window keeps its input in the settings folder; the file there is put back after.
            string settings = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BH_WiseRet", "BH_Settings", Muamadim.CalculatorNushatShiluv2011_FileName);
            string saved = File.Exists(settings) ? File.ReadAllText(settings) : null;
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var form = new T_BH_CalculatorNushatShiluv2011_Window())
                    {
                        form.Show();
                        Field<DateTimePicker>(form, "NumDt_CalculationDate").Value = new DateTime(2020, 1, 1);
                        Field<DateTimePicker>(form, "NumDt_BitrhDate").Value = new DateTime(1953, 1, 1);
                        Field<DateTimePicker>(form, "NumDt_KizvaStartDate").Value = new DateTime(2020, 1, 1);
                        Field<DateTimePicker>(form, "TkufatAvoda_NumDt_StartDate").Value = new DateTime(1990, 1, 1);
                        Field<DateTimePicker>(form, "TkufatAvoda_NumDt_StopDate").Value = new DateTime(2009, 12, 31);
                        Field<TextBox>(form, "NumDb_TotalKizvaMezaka").Text = "10000";
                        Field<TextBox>(form, "NumDb_PartMukeretFromTotalMezaka").Text = "4000";
                        Field<TextBox>(form, "NumDb_CurrentAvailableManakPatur").Text = "50000";
                        Field<CheckBox>(form, "Lt_IsMaanakimPturimInPast").Checked = true;
                        Field<DataGridView>(form, "MaanakimPturimInPast").Rows.Clear();
                        Field<DataGridView>(form, "MaanakimPturimInPast").Rows.Add(new DateTime(2012, 6, 1).ToShortDateString(), "30000");
                        Field<Button>(form, "buttonCalculate").PerformClick();

                        // The results show, with the closing warning above them.
                        Assert.Contains((8425.2 - 4000 * 8510.0 / 12510).ToString("N2"), Field<TextBox>(form, "textBox_Results").Text);

                        // Grants listed but not marked: the error list is filled in.
                        Field<CheckBox>(form, "Lt_IsMaanakimPturimInPast").Checked = false;
                        Field<Button>(form, "buttonCalculate").PerformClick();
                        object errorList = Field<object>(form, "t_BH_ErrorData_Control1");
                        Assert.Contains("פירוט מענקים שהתקבלו בעבר", Field<RichTextBox>(errorList, "richTextBoxEx1").Text);
                        Field<CheckBox>(form, "Lt_IsMaanakimPturimInPast").Checked = true;
                        form.Close();
                    }
                    using (var form = new T_BH_CalculatorNushatShiluv2011_Window())
                    {
                        DataGridView grants = Field<DataGridView>(form, "MaanakimPturimInPast");
                        Assert.Equal("30000", Convert.ToString(grants.Rows[0].Cells[1].Value));
                        Assert.Equal(new DateTime(1990, 1, 1), Field<DateTimePicker>(form, "TkufatAvoda_NumDt_StartDate").Value);
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (saved != null) File.WriteAllText(settings, saved); else File.Delete(settings);
            if (failure != null) throw new Exception("Calculator window", failure);
        }
    }
}
