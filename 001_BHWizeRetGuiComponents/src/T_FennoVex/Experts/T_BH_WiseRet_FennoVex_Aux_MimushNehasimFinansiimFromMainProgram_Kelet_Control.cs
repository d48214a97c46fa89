/*
 * Shows one Usage editor and one post-usage results editor side by side, both fed from a single
 * data object. LinkData stores that object, derives a NehesFinancy_GuiContext from its yes/no
 * flags, and links each child to its part of the data, passing the context only to the Usage
 * editor. The base-class overrides then forward UI-to-data and data-to-UI syncing to both children
 * and bind each child to its property path. The children are linked only through LinkData, so it
 * comes before any syncing.
 */
using System.Windows.Forms;
using System;
using BH_Common;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    public partial class T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set by LinkData; the binding expressions in BindGuiToData point at its Usage and
        /// PostEventCalculatedData properties.
        /// </summary>
        T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet _data;
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet_Control()
        {
            InitializeComponent();

            // InitCombos is empty, so construction only builds the designer layout.
            InitCombos();
        }

        void InitCombos()
        {

        }

        /// <summary>
        /// The context is SingleManak_TagmulimHon when Lt_IsPizuiim is not Yes, or when both
        /// Lt_IsPizuiim and Lt_IsCurrentPizuiim are Yes. Otherwise the first Yes among Lt_Show_Hon,
        /// Lt_Show_Kizva and Lt_Show_KupaLoMeshakemetLekizva, in that order, picks the matching
        /// MimushPrevoiuosPizuiim context. Example: IsPizuiim Yes, IsCurrentPizuiim No, Show_Hon
        /// No, Show_Kizva Yes gives the _Kizva context.
        /// </summary>
        public void LinkData(T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram_Kelet data)
        {
            _data = data;

            NehesFinancy_GuiContext context;
            if (_data.Lt_IsPizuiim == (short)Sn_YesNo.Yes)
            {
                if (_data.Lt_IsCurrentPizuiim == (short)Sn_YesNo.Yes)
                {
                    context = NehesFinancy_GuiContext.SingleManak_TagmulimHon;
                }
                else
                {
                    // If none of the three flags is Yes, the exception below is thrown after _data
                    // has already been replaced, and neither child gets linked.
                    if (_data.Lt_Show_Hon == (short)Sn_YesNo.Yes)
                        context = NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Hon;
                    else if (_data.Lt_Show_Kizva == (short)Sn_YesNo.Yes)
                        context = NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_Kizva;
                    else if (_data.Lt_Show_KupaLoMeshakemetLekizva == (short)Sn_YesNo.Yes)
                        context = NehesFinancy_GuiContext.AdditionalDetailsForAllManakim_MimushPrevoiuosPizuiim_KupaLoMeshalemetLekizva;
                    else
                        throw new Exception("Internal Error Invalid state");
                }

            }
            else
            {
                context = NehesFinancy_GuiContext.SingleManak_TagmulimHon;
            }
            t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.LinkData(_data.Usage, context);
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.LinkData(_data.PostEventCalculatedData);
        }
        #region base

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Both children are updated in the same order, Usage first and post-usage second.
        /// </summary>
        protected override void GetDataFromUI()
        {
            t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.UpdateDataFromUI();
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1.UpdateUIFromData();
            t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control.UpdateUIFromData();
        }

        /// <summary>
        /// Each child is paired with the property path named by the expression over _data.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(t_BH_OneMimushNehesFinancy_Usage_Kelet_Control1, BindUtils.NameOf<T_BH_OneMimushNehesFinancy_Usage_Kelet>(() => _data.Usage));
            BindGui(t_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Control, BindUtils.NameOf<T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet>(() => _data.PostEventCalculatedData));
        }
        #endregion //base

    }
}
