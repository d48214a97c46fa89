/*
 * Edits one record made of a date, a value chosen in a combo and seven numbers, of which one
 * number sits on the record itself and six on its nested HafrashaOvedMaavid object. LinkData sets
 * the record together with a context, and the context decides which fields are hidden. SetDataToUI
 * and GetDataFromUI copy each field one to one between the record and its control, and
 * BindGuiToData registers the same pairs by property path. Both copy methods do nothing while no
 * record is linked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_OneSalAndHafrashot_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Record being edited; null until LinkData, and the copy methods skip while it is null.
        /// </summary>
        private T_BH_OneSalAndHafrashot_Kelet _data;

        /// <summary>
        /// Set through LinkData or GuiContext; both reapply field visibility.
        /// </summary>
        private T_BH_ProgramKayam_Kelet_Controls_Context _guiContext; 

        public T_BH_OneSalAndHafrashot_Kelet_Control()
        {
            InitializeComponent();

            // The combo is filled before any record is linked, so SetDataToUI can select a value
            // in it.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_SalAndHafrashotMode.DataSource = ListsValues.SalAndHafrashotMode;
        }

        /// <summary>
        /// Stores the record and applies the context's visibility; the fields are not loaded here.
        /// </summary>
        public void LinkData(T_BH_OneSalAndHafrashot_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context  guiContext)
        {
            _data = data;
            _guiContext = guiContext;
            initGuiContext();
        } 
        
        [DefaultValue(null)]
		public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
		{
			get { return _guiContext; }
            set
            {
                // Setting the property, for example in the designer, hides fields right away.
                _guiContext = value;
                initGuiContext();
            }
		}

        /// <summary>
        /// Fields are only ever hidden here, never shown again, so a field hidden by one context
        /// stays hidden if another context is applied later.
        /// </summary>
        void initGuiContext()
        {
            switch (_guiContext)
            {
                // Leaves only the date and S47 visible.
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:                    
                    Lt_SalAndHafrashotMode.Visible = false;
                    NumDb_Sal.Visible = false;                   
                    NumDb_S45.Visible = false;
                    NumDb_Piz.Visible = false;
                    NumDb_MaavidTag.Visible = false;
                    NumDb_MaavidKahal.Visible = false;
                    NumDb_OvedKahal.Visible = false;
                    break;
                // Leaves the date, the mode combo, Sal and both Kahal fields visible.
                case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:                    
                    NumDb_S45.Visible   = false;                    
                    NumDb_S47.Visible   = false;                    
                    NumDb_Piz.Visible   = false;
                    NumDb_MaavidTag.Visible = false;                    
                    break;
                // Leaves only the date and Sal visible.
                case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                    Lt_SalAndHafrashotMode.Visible = false;
                    NumDb_S45.Visible = false;
                    NumDb_S47.Visible = false;
                    NumDb_Piz.Visible = false;
                    NumDb_MaavidTag.Visible = false;
                    NumDb_MaavidKahal.Visible = false;
                    NumDb_OvedKahal.Visible = false;
                    break;
                // Null changes nothing.
                case T_BH_ProgramKayam_Kelet_Controls_Context.Null:
                    break;
                // Any other context shows everything but the two Kahal fields.
                default:
                    NumDb_MaavidKahal.Visible = false;
                    NumDb_OvedKahal.Visible = false;
                    break;
            }
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            if (_data == null) return;

            // Hidden fields are copied too; visibility does not limit which values are written
            // back.
            _data.NumDt_Date = this.NumDt_Date.SelectedBhValue;
            _data.Lt_SalAndHafrashotMode = Lt_SalAndHafrashotMode.SelectedBhValue;
            _data.NumDb_Sal = this.NumDb_Sal.SelectedBhValueDouble; 
            // These six go to the nested HafrashaOvedMaavid object, which must exist once _data is
            // set.
            _data.HafrashaOvedMaavid.NumDb_S45 = this.NumDb_S45.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_S47 = this.NumDb_S47.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_Piz = this.NumDb_Piz.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_MaavidTag = this.NumDb_MaavidTag.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_MaavidKahal = this.NumDb_MaavidKahal.SelectedBhValueDouble;
            _data.HafrashaOvedMaavid.NumDb_OvedKahal = this.NumDb_OvedKahal.SelectedBhValueDouble;
        }

        protected override void SetDataToUI()
        {
            if (_data == null) return;

            // Mirrors GetDataFromUI field for field; keep the copy methods and BindGuiToData in
            // step when adding a field.
            this.NumDt_Date.SelectedBhValue = _data.NumDt_Date;
            Lt_SalAndHafrashotMode.SelectedBhValue = _data.Lt_SalAndHafrashotMode;
            this.NumDb_Sal.SelectedBhValueDouble = _data.NumDb_Sal; 
            this.NumDb_S45.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_S45;
            this.NumDb_S47.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_S47;
            this.NumDb_Piz.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_Piz;
            this.NumDb_MaavidTag.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_MaavidTag;
            this.NumDb_MaavidKahal.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_MaavidKahal;
            this.NumDb_OvedKahal.SelectedBhValueDouble = _data.HafrashaOvedMaavid.NumDb_OvedKahal;
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDt_Date, BindUtils.NameOf(() => _data.NumDt_Date));
            BindGui(Lt_SalAndHafrashotMode, BindUtils.NameOf(() => _data.Lt_SalAndHafrashotMode));
            BindGui(NumDb_Sal, BindUtils.NameOf(() => _data.NumDb_Sal)); 
            BindGui(NumDb_S45, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_S45));
            BindGui(NumDb_S47, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_S47));
            BindGui(NumDb_Piz, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_Piz));
            BindGui(NumDb_MaavidTag, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_MaavidTag));
            BindGui(NumDb_MaavidKahal, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_MaavidKahal));
            BindGui(NumDb_OvedKahal, BindUtils.NameOf(() => _data.HafrashaOvedMaavid.NumDb_OvedKahal));
        }


        private void NumDt_AnyField_OnLeave(object sender, EventArgs e)
        {
            // Raises this control's KeyUp with Keys.None so KeyUp listeners also react when focus
            // leaves a field.
            this.OnKeyUp(new KeyEventArgs(Keys.None));
        }

        private void Lt_SalAndHafrashotMode_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }
    }
}
