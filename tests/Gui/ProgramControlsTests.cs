using System;
using System.Reflection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.ProgramKayam_ForZvirotPizuiim;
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
