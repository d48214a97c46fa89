/*
 * Displays one table line through three alternative sub-editors, and only the one matching
 * Lt_Option_ToDisplay (1, 2 or 3) is shown. LinkData links all three to their option objects up
 * front. SetDataToUI sets visibility and refreshes only the chosen editor, and GetDataFromUI reads
 * back only that one. Any other value hides all three and writes nothing back.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.DynamicTable
{
    public partial class T_BH_One_TableLine_Kelet_Control : BH_ControlsBase
    {
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_One_TableLine_Kelet _data;








        public T_BH_One_TableLine_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        void InitCombos()
        {
        }

        public void LinkData(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_One_TableLine_Kelet data)
        {
            _data = data;

            // All three editors are linked whatever the current choice, so a later change of
            // Lt_Option_ToDisplay needs no relinking; data must be non-null because its options
            // are read here.
            t_BH_One_TableLine_Option_1_Kelet_Control1.LinkData(_data.Option_1);
            t_BH_One_TableLine_Option_2_Kelet_Control1.LinkData(_data.Option_2);
            t_BH_One_TableLine_Option_3_Kelet_Control1.LinkData(_data.Option_3);
        }





        /// <summary>
        /// Reads back only the displayed option, so hidden options keep their stored data.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (_data.Lt_Option_ToDisplay == 1)
                t_BH_One_TableLine_Option_1_Kelet_Control1.UpdateDataFromUI();
            if (_data.Lt_Option_ToDisplay == 2)
                t_BH_One_TableLine_Option_2_Kelet_Control1.UpdateDataFromUI();
            if (_data.Lt_Option_ToDisplay == 3)
                t_BH_One_TableLine_Option_3_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            // Every editor's visibility is reset on each call, so the editor shown before is
            // hidden when the choice changes; with 2, editors 1 and 3 are hidden.
            t_BH_One_TableLine_Option_1_Kelet_Control1.Visible = _data.Lt_Option_ToDisplay == 1;
            t_BH_One_TableLine_Option_2_Kelet_Control1.Visible = _data.Lt_Option_ToDisplay == 2;
            t_BH_One_TableLine_Option_3_Kelet_Control1.Visible = _data.Lt_Option_ToDisplay == 3;
            if (_data.Lt_Option_ToDisplay == 1)
            {
                // Only the visible editor is refreshed and brought to the front of its group; the
                // hidden ones keep whatever they last showed.
                t_BH_One_TableLine_Option_1_Kelet_Control1.UpdateUIFromData();
                t_BH_One_TableLine_Option_1_Kelet_Control1.BringToFront();
            }
            if (_data.Lt_Option_ToDisplay == 2)
            {
                t_BH_One_TableLine_Option_2_Kelet_Control1.UpdateUIFromData();
                t_BH_One_TableLine_Option_2_Kelet_Control1.BringToFront();
            }
            if (_data.Lt_Option_ToDisplay == 3)
            {
                t_BH_One_TableLine_Option_3_Kelet_Control1.UpdateUIFromData();
                t_BH_One_TableLine_Option_3_Kelet_Control1.BringToFront();
            }
        }





        protected override void BindGuiToData()
        {


            BindGui(t_BH_One_TableLine_Option_1_Kelet_Control1, BindUtils.NameOf(() => _data.Option_1));
            BindGui(t_BH_One_TableLine_Option_2_Kelet_Control1, BindUtils.NameOf(() => _data.Option_2));
            BindGui(t_BH_One_TableLine_Option_3_Kelet_Control1, BindUtils.NameOf(() => _data.Option_3));

        }



    }
}
