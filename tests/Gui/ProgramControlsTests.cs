using System;
using System.Reflection;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim.Insurance;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The program screens of the pizuiim savings, each built on an STA thread under Xvfb once the
    /// main window has read the screens' lists.
    /// </summary>
    [Collection("Windows")]
    public class ProgramControlsTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static void OnWindowThread(Action job)
        {
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (new MainForm2())
                        job();
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception("Window job", failure);
        }

        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        /// <summary>
        /// Loads <paramref name="first"/>, in which <paramref name="family"/> is hidden, then
        /// <paramref name="second"/>, in which it is shown with two programs, and gives the title
        /// of the family's tab.
        /// </summary>
        static string TitleShownAgain(BH_ControlsBase screen, Action<object> linkData, object first, object second, string familyControl, T_BH_OneFamily_ForZvirotPizuiim_Kelet family)
        {
            screen.GetType().GetMethod("Create").Invoke(screen, null);
            linkData(first);
            screen.UpdateUIFromData();
            family.Lt_Show = 1;
            family.Data.AddOne();
            family.Data.AddOne();
            linkData(second);
            screen.UpdateUIFromData();
            var page = (TabPage)((Control)Field(screen, familyControl)).Parent;
            Assert.NotNull(page.Parent);
            return page.Text;
        }

        // Pizuiim savings: a family whose tab the loaded data hid, shown by the next data with two
        // programs, has its tab titled with that count.
        [Fact]
        public void ZvirotPizuiim_FamilyShownAgainByNewData_TabShowsItsCount()
        {
            OnWindowThread(() =>
            {
                var insurance = new T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet();
                var insurance2 = new T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet();
                using (var screen = new T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet_Control())
                    Assert.EndsWith(" (2)", TitleShownAgain(screen, d => screen.LinkData((T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet)d),
                        insurance, insurance2, "t_BH_InsuranceAdifHon_Kelet_Control1", insurance2.AdifHon));

                var pensia = new T_BH_PensiaProgram_ForZvirotPizuiim_Kelet();
                var pensia2 = new T_BH_PensiaProgram_ForZvirotPizuiim_Kelet();
                using (var screen = new T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control())
                    Assert.EndsWith(" (2)", TitleShownAgain(screen, d => screen.LinkData((T_BH_PensiaProgram_ForZvirotPizuiim_Kelet)d),
                        pensia, pensia2, "t_BH_PensiaKlalitPost1995_Kelet_Control1", pensia2.KlalitPost1995));

                var gemel = new T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet();
                var gemel2 = new T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet();
                using (var screen = new T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet_Control())
                    Assert.EndsWith(" (2)", TitleShownAgain(screen, d => screen.LinkData((T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet)d),
                        gemel, gemel2, "t_BH_KupatGemelRegila_Kelet_Control1", gemel2.Regila));
            });
        }

        // Pizuiim savings, pension: the subsidised post-1995 fund's tab works as that fund, not as
        // the general post-1995 fund.
        [Fact]
        public void ZvirotPizuiim_SubsidisedPensionTab_GetsItsOwnFundType()
        {
            OnWindowThread(() =>
            {
                using (var screen = new T_BH_PensiaProgram_ForZvirotPizuiim_Kelet_Control())
                {
                    screen.Create();
                    screen.LinkData(new T_BH_PensiaProgram_ForZvirotPizuiim_Kelet());
                    Assert.Equal(T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995,
                        Field(Field(screen, "t_BH_PensiaMesubsedetPost1995_Kelet_Control1"), "_guiContext"));
                    Assert.Equal(T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995,
                        Field(Field(screen, "t_BH_PensiaKlalitPost1995_Kelet_Control1"), "_guiContext"));
                }
            });
        }
    }
}
