using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Calculators.NushatShiluv2011;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The 2011 combination formula calculator window as a user fills it: shown under Xvfb, with keys
    /// sent to the focused input as key messages (Mono's SendKeys needs an active window, which a
    /// display without a window manager never has). Its settings folder is one of its own.
    /// </summary>
    [Collection("Windows")]
    public class CalculatorWindowTests
    {
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        static readonly MethodInfo WndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);

        // A key as Mono's message loop hands it to the focused control: the key down (after the
        // control's own pre-processing), its character, the key up.
        static void Press(Control focused, Keys key, char character)
        {
            foreach (int msg in new[] { 0x100, 0x102, 0x101 })
            {
                if (msg == 0x102 && character == '\0')
                    continue;
                Message message = Message.Create(focused.Handle, msg, (IntPtr)(msg == 0x102 ? character : (int)key), IntPtr.Zero);
                if (msg != 0x100 || !focused.PreProcessMessage(ref message))
                    WndProc.Invoke(focused, new object[] { message });
            }
        }

        /// <summary>Focuses the input and types into it: a Keys value is pressed, a string typed.</summary>
        static void Type(Control input, params object[] keys)
        {
            input.Focus();
            Assert.True(input.Focused);
            foreach (object key in keys)
            {
                if (key is Keys)
                    Press(input, (Keys)key, (Keys)key == Keys.Back ? '\b' : '\0');
                else
                    foreach (char c in (string)key)
                        Press(input, (Keys)c, c);
            }
        }

        // Every input is laid out at least as wide as its label, and the birth date, the pension and
        // the work period typed into them are the data the calculation gets on "חשב".
        [Fact]
        public void Window_InputsHaveTheirWidth_AndTypedValuesReachTheCalculation()
        {
            Exception failure = null;
            var appData = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            var dir = Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var form = new T_BH_CalculatorNushatShiluv2011_Window())
                    {
                        form.Show();
                        Application.DoEvents();
                        TableLayoutPanel table = Field<DateTimePicker>(form, "NumDt_BitrhDate").Parent as TableLayoutPanel;
                        for (int row = 0; row < table.RowCount; row++)
                        {
                            Control label = table.GetControlFromPosition(0, row);
                            Control input = table.GetControlFromPosition(1, row);
                            Assert.True(input.Width >= label.Width, label.Text + ": " + input.Width + " < " + label.Width);
                        }

                        // A picker takes digits into the part chosen by the arrows; the amount box holds "0".
                        Type(Field<DateTimePicker>(form, "NumDt_BitrhDate"), Keys.Right, "01", Keys.Right, "15", Keys.Right, "1953");
                        Type(Field<TextBox>(form, "NumDb_TotalKizvaMezaka"), Keys.End, Keys.Back, "10000");
                        Type(Field<DateTimePicker>(form, "TkufatAvoda_NumDt_StartDate"), Keys.Right, "01", Keys.Right, "01", Keys.Right, "1990");
                        Type(Field<DateTimePicker>(form, "TkufatAvoda_NumDt_StopDate"), Keys.Right, "12", Keys.Right, "31", Keys.Right, "2009");
                        Field<Button>(form, "buttonCalculate").PerformClick();

                        var kelet = Field<T_BH_CalculatorNushatShiluv2011_Kelet>(form, "_kelet");
                        Assert.Equal(new DateTime(1953, 1, 15), kelet.NumDt_BitrhDate);
                        Assert.Equal(10000, kelet.NumDb_TotalKizvaMezaka);
                        Assert.Equal(new DateTime(1990, 1, 1), kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StartDate);
                        Assert.Equal(new DateTime(2009, 12, 31), kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate);
                    }
                }
                catch (Exception e) { failure = e; }
            });
            // The pickers show and take dates month first.
            thread.CurrentCulture = CultureInfo.InvariantCulture;
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            if (failure != null) throw new Exception("Calculator window", failure);
        }
    }
}
