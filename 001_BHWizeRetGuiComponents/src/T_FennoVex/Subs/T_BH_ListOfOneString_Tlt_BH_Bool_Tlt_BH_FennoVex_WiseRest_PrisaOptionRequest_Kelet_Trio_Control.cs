/*
 * Shows one checkbox per item of a linked list, using each item's read-only string as the caption
 * and its Lt_ChkBox value as the checked state. SetDataToUI rebuilds the boxes from the list
 * before filling them, and GetDataFromUI writes the states back by position, so box i stands for
 * item i. With SingleSelect on, the CheckedChanged handler keeps only the box just checked and
 * refuses to let the last checked box be cleared. Every change that gets past the guard then
 * raises CheckboxSelectedEvent. _updatingCheckedStatus silences the handler while it changes boxes
 * itself.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Linq.Expressions;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control : BH_ControlsBase
    {
        T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio _data;

		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control()
        {
            InitializeComponent();
            InitCombos();
   }

		/// <summary>
		/// True only while the handler unchecks other boxes, so their own CheckedChanged calls
		/// return at once instead of re-running the single-select rules.
		/// </summary>
		bool _updatingCheckedStatus = false;
		bool _singleSelect = false;

		public event EventHandler CheckboxSelectedEvent;


        private void InitCombos()
        {
      }

        public void LinkData(
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio data 
            )
        {
            _data = data;
        }

 
        protected override void InitControls()
        {
            base.InitControls();
        }


		private void CreateKidsControlList()
		{
			flowLayoutPanel1.SuspendLayout();
			try
			{
				// removing the same amount of controls, or adding the good amount of knew controls
				BH_ControlsBase.ClearFlowPanel(flowLayoutPanel1, _data.Count, typeof(BH_CheckBox));

				// set the data linking, front end ==> back end a whole data row at a time
				for (int i = 0; i < _data.Count; i++)
				{
					var d = _data[i];
					var mc = flowLayoutPanel1.Controls[i];
					var c = mc as BH_CheckBox;

					// Each box is sized to its caption and fills its slot in the panel. The
					// handler is attached here, so every box built for the list reports its
					// changes.
					c.AutoSize = true;
					c.Dock = DockStyle.Fill;
                    c.CheckedChanged += Control_CheckedChanged;
				}
			}
			finally
			{
				flowLayoutPanel1.ResumeLayout();
			}

			// The panel sizes itself to its contents, so the parent is asked to lay out again once
			// the box count may have changed.
			if (flowLayoutPanel1.Parent != null)
				flowLayoutPanel1.Parent.PerformLayout();
		}

		private void Control_CheckedChanged(object sender, EventArgs e)
		{
          if (_updatingCheckedStatus)
			  return;

		  if (_singleSelect)
		  {
			  if ((sender as BH_CheckBox).Checked)
			  {
				  // Example: boxes 0, 1 and 2, with 0 checked, and the user checks 2. idx is 2,
				  // and box 0 is cleared under the guard, so its handler returns without doing
				  // anything.
				  int idx = flowLayoutPanel1.Controls.IndexOf(sender as BH_CheckBox);
				  for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
				  {
					  BH_CheckBox c = flowLayoutPanel1.Controls[i] as BH_CheckBox;
					  if (i != idx && c.Checked)
					  {
						  try
						  {
							  _updatingCheckedStatus = true;
							  c.Checked = false;
						  }
						  finally
						  {
							  _updatingCheckedStatus = false;
						  }
					  }
				  }

			  }
			  else
			  {
				  // check if there at least one checked box
				  bool isSomeCheck = false;
				  // Setting the sender back to checked below is not guarded, so it raises
				  // CheckedChanged again, and that call takes the checked branch above.
				  for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
				  {
					  BH_CheckBox c = flowLayoutPanel1.Controls[i] as BH_CheckBox;
					  if (c.Checked)
						  isSomeCheck = true;
				  }

				  // if it is not then we don't allow to remove it.
				  if (!isSomeCheck )
					  (sender as BH_CheckBox).Checked = true;
			  }
		}

         // Raised in multi-select mode as well, whenever the guard is not set.
         if (CheckboxSelectedEvent != null)
			{
				CheckboxSelectedEvent(this, new EventArgs());
			}
     }

    protected override void GetDataFromUI()
        {
			// Values are written back by position, which relies on SetDataToUI having built one
			// box per item in the same order.
			for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
			{
				BH_CheckBox c = flowLayoutPanel1.Controls[i] as BH_CheckBox;

				_data[i].Lt_ChkBox = c.SelectedBhValue;
			}
		}

        protected override void SetDataToUI()
        {
			// The boxes are rebuilt first so the loop below can index _data by control position.
			CreateKidsControlList();
          
            for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
			{
				BH_CheckBox c = flowLayoutPanel1.Controls[i] as BH_CheckBox;

				c.Text = _data[i].S_String_ReadOnly;
				c.SelectedBhValue = _data[i].Lt_ChkBox;
         }
        }

        protected override void BindGuiToData()
        {
            // The whole list is bound through the panel under the name of _data.
            BindGuiList(flowLayoutPanel1, BindUtils.NameOf(() => _data));
        }

        #region Properties

        public System.Windows.Forms.FlowDirection FlowDirection
        {
            get
            {
                return flowLayoutPanel1.FlowDirection;
            }
            set
            {
                flowLayoutPanel1.FlowDirection = value;
            }
        }

		[DefaultValue(false)]
		public bool SingleSelect
		{
			get
			{
				return _singleSelect;
			}
			set
			{
				// Only read when a box changes, so switching it leaves the boxes that are already
				// checked as they are.
				_singleSelect = value;
			}
		}
        #endregion

        /// <summary>
        /// Gets whichker is selected
        /// 
        /// >= 0 if selected -1 if not
        /// </summary>
        /// <returns></returns>
        internal int GetSelectedINdex()
        {
			// Scans in panel order and returns the index of the first checked box, so if several
			// are checked the lowest index wins.
			for (int i = 0; i < flowLayoutPanel1.Controls.Count; i++)
			{
				BH_CheckBox c = flowLayoutPanel1.Controls[i] as BH_CheckBox;

                if (c.Checked)
                    return i;
         }
            return -1;
         }
    }
}
