/*
 * Drives event-screen list controls through their private handlers on an STA thread and checks
 * that a delete in the filtered tab view removes the item the selected tab shows. OnWindowThread
 * runs the test body on that thread against a throwaway form and rethrows any failure on the test
 * thread; Pump lets queued window messages run between steps; AnswerOk arms a timer before a click
 * so that the modal confirmation the click opens gets answered. Each test links data to a screen,
 * refreshes it, turns the filter on, selects tab 1, confirms a delete and inspects the data list.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// Lists of the leaving-work event screens, each in a window on an STA thread under Xvfb, with
    /// the user's clicks made through their handlers.
    /// </summary>
    [Collection("Windows")]
    public class EventScreenListTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Shared with EventControlsTests through its static import: the job runs on a new STA
        /// thread, as WinForms controls need, the caller waits for it, and the form is disposed
        /// whether the job returns or throws.
        /// </summary>
        internal static void OnWindowThread(Action<Form> job)
        {
            // An exception cannot cross threads, so the thread stores it here and the caller
            // rethrows it after Join, with the original kept as InnerException.
            Exception failure = null;
            var thread = new System.Threading.Thread(() =>
            {
                try
                {
                    using (var form = new Form())
                    {
                        job(form);
                    }
                }
                catch (Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception("Window job", failure);
        }

        /// <summary>
        /// Calls a private handler by name with a null sender and null args, so this works only for
        /// handlers that read neither; a failure inside comes back with the handler's name as its
        /// message.
        /// </summary>
        static void Click(object target, string handler)
        {
            try { target.GetType().GetMethod(handler, Flags).Invoke(target, new object[] { null, null }); }
            catch (TargetInvocationException e) { throw new Exception(handler, e.InnerException); }
        }

        internal static void Pump()
        {
            // Ten rounds of DoEvents with 20 ms pauses, about 200 ms in all, let layout, tab
            // selection and the timer's ticks run before the next step.
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>Answers the next message box with OK once it shows.</summary>
        internal static void AnswerOk()
        {
            // A WinForms timer ticks through this thread's message loop, so it still fires while
            // the modal box runs its own loop; arming it before the click is what lets the
            // blocking handler return.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The first open form shown modally is taken as the box; until one shows, each
                // tick returns and the timer polls again 100 ms later.
                var box = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Modal);
                if (box == null) return;
                // Stopping first means the box is answered once; setting DialogResult closes the
                // modal form, and its ShowDialog returns OK.
                timer.Stop();
                box.DialogResult = DialogResult.OK;
            };
            timer.Start();
        }

        // Financial assets to use: with "show only assets with targets" on, deleting the second
        // shown tab deletes the asset that tab names, not the hidden asset at that position.
        [Fact]
        public void FinancialAssets_FilteredView_DeleteRemovesTheNamedAsset()
        {
            OnWindowThread(form =>
            {
                var data = new T_BH_MimushNehesFinancy_Kelet();
                T_BH_OneMimushNehesFinancy_Kelet first = data.Data.AddOne();
                first.Usage.AddOne();
                T_BH_OneMimushNehesFinancy_Kelet empty = data.Data.AddOne();
                T_BH_OneMimushNehesFinancy_Kelet third = data.Data.AddOne();
                third.Usage.AddOne();
                third.Usage.AddOne();

                var screen = new T_BH_MimushNehesFinancy_Kelet_Control { Dock = DockStyle.Fill };
                form.Controls.Add(screen);
                form.Show();
                screen.LinkData(data, NehesFinancy_GuiContext.GlobalMimushNehasimFinansiim);
                screen.UpdateUIFromData();
                Pump();

                // The filter hides the middle asset, which has no usage entries, so two tabs
                // remain: the first asset and the third, whose title carries its full-list
                // position 3.
                Click(screen, "linkLabel_ShowFiltered_LinkClicked");
                Pump();
                var tabs = (BH_TabControlList)screen.GetType().GetField("bH_TabControlList1", Flags).GetValue(screen);
                Assert.Equal(2, tabs.TabCount);
                tabs.SelectedIndex = 1;
                Pump();
                Assert.Contains("3", tabs.TabPages[1].Text);

                AnswerOk();
                Click(screen, "linkLabelDelete_LinkClicked");
                Pump();

                // The hidden empty asset must stay at index 1; deleting by the visible index 1 in
                // the full list would have removed it instead.
                Assert.Equal(2, data.Data.Count);
                Assert.Same(first, data.Data[0]);
                Assert.Same(empty, data.Data[1]);
            });
        }
        // Annuity tracks of the capital-to-annuity factors: with "show only tracks with data" on,
        // deleting the second shown tab deletes the track that tab names, not the hidden track at
        // that position.
        [Fact]
        public void AnnuityTracks_FilteredView_DeleteRemovesTheNamedTrack()
        {
            OnWindowThread(form =>
            {
                var data = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet();
                T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet first = data.AddOne();
                first.S_KizvaOption_String = "first";
                first.BasicMekademHamaratHonLekizvaByPrishaAge.AddOne();
                T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet empty = data.AddOne();
                empty.S_KizvaOption_String = "empty";
                T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet third = data.AddOne();
                third.S_KizvaOption_String = "third";
                third.BasicMekademHivunByTkufatHivun.AddOne();

                var screen = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Control { Dock = DockStyle.Fill };
                form.Controls.Add(screen);
                form.Show();
                screen.LinkData(data, false);
                screen.UpdateUIFromData();
                Pump();

                // Only "first" and "third" have entries in either factor list, so the filter
                // leaves two tabs and hides "empty".
                Click(screen, "linkLabel_ShowFiltered_LinkClicked");
                Pump();
                var tabs = (BH_TabControlList)screen.GetType().GetField("bH_TabControlList1", Flags).GetValue(screen);
                Assert.Equal(2, tabs.TabCount);
                tabs.SelectedIndex = 1;
                Pump();
                Assert.StartsWith("third", tabs.TabPages[1].Text);

                AnswerOk();
                Click(screen, "linkLabelDelete_LinkClicked");
                Pump();

                // The hidden "empty" track must still follow "first"; a delete by visible position
                // would have removed it.
                Assert.Equal(2, data.Count);
                Assert.Same(first, data[0]);
                Assert.Same(empty, data[1]);
            });
        }
    }
}
