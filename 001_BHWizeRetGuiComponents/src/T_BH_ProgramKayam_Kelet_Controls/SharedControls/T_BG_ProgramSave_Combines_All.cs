/*
 * Hosts one of three program-save editors, chosen by the program context the first time data is
 * linked, and relays data transfer and binding to whichever editor exists. LinkData stores the
 * period record and both contexts. It creates the child editor if none exists yet, then links that
 * editor to the matching save member of the record. GetDataFromUI, SetDataToUI and BindGuiToData
 * act only on child fields that are not null. Those fields stay null until LinkData creates a
 * child, so LinkData has to run before these overrides do anything.
 */
using System.ComponentModel;
using System.Transactions;
using System.Windows.Forms;
using BH_Calculators;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    /// <summary>
    /// Sizes itself to its single child through AutoSize with GrowAndShrink, which
    /// InitializeComponent sets along with a 100 by 100 minimum.
    /// </summary>
    public class T_BG_ProgramSave_Combines_All : BH_ControlsBase
    {
        #region Fields

        /// <summary>
        /// The period record whose three SaveFromTkufa_ members feed the child editors; each
        /// LinkData call replaces it.
        /// </summary>
        T_BH_OneTkufaDataInProgramKayam_Kelet _data;

        /// <summary>
        /// LinkData assigns at most one of these three fields. Each switch case sets exactly one,
        /// and the switch runs only while Controls is empty. The fields it doesn't set stay null,
        /// and the null checks in the overrides depend on that.
        /// </summary>
        T_BH_ProgramSave_NotAdif_Kelet_Control _data_ProgramSave_NotAdif_control;

        T_BH_ProgramSave_PensiaTakzivit_Kelet_Control _data_ProgramSave_PensiaTakzivit_control;

        T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control _data_ProgramSave_KupatGemelLehishtalmut_control;

        /// <summary>
        /// These back GuiContext and GuiContext2. LinkData fills them through those properties and
        /// then passes them to the child's LinkData.
        /// </summary>
        T_BH_ProgramKayam_Kelet_Controls_Context _guiContext;
        T_BH_ProgramType_Context _guiContext2;

        #endregion

        #region ctor

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent only sets size and layout and adds no child controls, so
        /// Controls.Count stays zero until LinkData adds an editor.
        /// </summary>
        public T_BG_ProgramSave_Combines_All()
        {
            InitializeComponent();

            InitCombos();
        }

        #endregion ctor


        #region Init Combos

        private void InitCombos()
        {
        }

        #endregion


        #region LinkData
        /// <summary>
        /// A repeat call relinks the existing child to the new record and contexts but never
        /// replaces it. A later call with a different guiContext therefore keeps the editor type
        /// chosen by the first call.
        /// </summary>
        public void LinkData(BH_Common.BH_CommonClassesAndTypes. BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam_Kelet data, T_BH_ProgramKayam_Kelet_Controls_Context guiContext, T_BH_ProgramType_Context guiContext2)
        {
            _data = data;

            // Assigned through the properties rather than the fields so each setter's
            // initGuiContext call runs; the child links below read the fields these setters fill.
            GuiContext = guiContext;
            GuiContext2 = guiContext2;


            // Makes editor creation happen once. If guiContext matches no case, Null for example,
            // nothing is added, all three fields stay null, and the next call tries again.
            if (Controls.Count == 0)
            {
                switch (guiContext)
                {
                    // Every case except PensiaTakzivit and KupatGemelLehishtalmut creates the
                    // NotAdif editor; those two contexts each get their own editor type below.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeoravTrom1991:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiMeorav1991_1992:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimlaTrom1991:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_KlasiGimla1991_1992:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifTrom1991:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_Adif1991_1992:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifHon:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifKizva2001:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_AdifDallalioHashkaot:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_PelvovexProfile:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.Insurance_UL:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaMesubsedetPost1995:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaKlalitPost1995:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaBahesder:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaVatikaMeuzenet:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    // The only context that gets the PensiaTakzivit editor.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.PensiaTakzivit:
                        {
                            _data_ProgramSave_PensiaTakzivit_control = new T_BH_ProgramSave_PensiaTakzivit_Kelet_Control();
                            Controls.Add(_data_ProgramSave_PensiaTakzivit_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelRegila:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }
                    // The only context that gets the KupatGemelLehishtalmut editor.
                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelLehishtalmut:
                        {
                            _data_ProgramSave_KupatGemelLehishtalmut_control = new T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet_Control();
                            Controls.Add(_data_ProgramSave_KupatGemelLehishtalmut_control);
                            break;
                        }
                    case T_BH_ProgramKayam_Kelet_Controls_Context.KupatGemelTsuaMuvtahat:
                        {
                            _data_ProgramSave_NotAdif_control = new T_BH_ProgramSave_NotAdif_Kelet_Control();
                            Controls.Add(_data_ProgramSave_NotAdif_control);
                            break;
                        }

                }
            }

            // Each editor receives its own save member of _data plus the stored contexts. Since at
            // most one field is non-null, at most one of these three links runs.
            if (_data_ProgramSave_NotAdif_control != null)
            {
                _data_ProgramSave_NotAdif_control.LinkData(_data.SaveFromTkufa_ForNonAdifProgram, _guiContext, _guiContext2, false);
            }

            if (_data_ProgramSave_PensiaTakzivit_control != null)
            {
                _data_ProgramSave_PensiaTakzivit_control.LinkData(_data.SaveFromTkufa_ForPensiaTakzivit, _guiContext, _guiContext2);
            }
            if (_data_ProgramSave_KupatGemelLehishtalmut_control != null)
            {
                _data_ProgramSave_KupatGemelLehishtalmut_control.LinkData(_data.SaveFromTkufa_ForKupatGemelLehishtalmut, _guiContext, _guiContext2);
            }
        }


        /// <summary>
        /// DefaultValue(Null) lets the designer skip serializing the property while it holds Null
        /// and lets the property grid reset it to Null; it does not assign the field.
        /// </summary>
        [DefaultValue(T_BH_ProgramKayam_Kelet_Controls_Context.Null)]
        public T_BH_ProgramKayam_Kelet_Controls_Context GuiContext
        {
            get { return _guiContext; }
            // Stores the value before calling initGuiContext, so anything that reads _guiContext
            // afterwards, including the child link in LinkData, sees the new context.
            set
            {
                _guiContext = value;
                initGuiContext();
            }
        }
        [DefaultValue(T_BH_ProgramType_Context.Null)]
        public T_BH_ProgramType_Context GuiContext2
        {
            get { return _guiContext2; }
            set
            {
                _guiContext2 = value;
                initGuiContext();
            }
        }

        private void initGuiContext()
        {
        }


        #endregion

        #region Controls Events

        protected override void InitControls()
        {
            base.InitControls();
        }



        /// <summary>
        /// Pulls edits from whichever editor exists into its save member of _data by calling the
        /// editor's own UpdateDataFromUI. With no editor it does nothing.
        /// </summary>
        protected override void GetDataFromUI()
        {
            if (_data_ProgramSave_NotAdif_control != null)
            {
                _data_ProgramSave_NotAdif_control.UpdateDataFromUI();
            }

            if (_data_ProgramSave_PensiaTakzivit_control != null)
            {
                _data_ProgramSave_PensiaTakzivit_control.UpdateDataFromUI();
            }
            if (_data_ProgramSave_KupatGemelLehishtalmut_control != null)
            {
                _data_ProgramSave_KupatGemelLehishtalmut_control.UpdateDataFromUI();
            }

        }

        /// <summary>
        /// Mirrors GetDataFromUI: whichever editor exists refreshes itself from the save member it
        /// was linked to, and with no editor nothing happens.
        /// </summary>
        protected override void SetDataToUI()
        {
            
            if (_data_ProgramSave_NotAdif_control != null)
            {
                _data_ProgramSave_NotAdif_control.UpdateUIFromData();
            }

            if (_data_ProgramSave_PensiaTakzivit_control != null)
            {
                _data_ProgramSave_PensiaTakzivit_control.UpdateUIFromData();
            }

            if (_data_ProgramSave_KupatGemelLehishtalmut_control != null)
            {
                _data_ProgramSave_KupatGemelLehishtalmut_control.UpdateUIFromData();
            }
        }


        /// <summary>
        /// Binds the editor as a whole to the name of the _data member it edits, the same member
        /// LinkData passed to it.
        /// </summary>
        protected override void BindGuiToData()
        {
            //<Data_Protect>


            if (_data_ProgramSave_NotAdif_control != null)
            {
                BindGui(_data_ProgramSave_NotAdif_control, BindUtils.NameOf<T_BH_ProgramSave_NotAdif_Kelet>(() => _data.SaveFromTkufa_ForNonAdifProgram));
            }

            if (_data_ProgramSave_PensiaTakzivit_control != null)
            {
                BindGui(_data_ProgramSave_PensiaTakzivit_control, BindUtils.NameOf<T_BH_ProgramSave_PensiaTakzivit_Kelet>(() => _data.SaveFromTkufa_ForPensiaTakzivit));
            }

            if (_data_ProgramSave_KupatGemelLehishtalmut_control != null)
            {
                BindGui(_data_ProgramSave_KupatGemelLehishtalmut_control, BindUtils.NameOf<T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet>(() => _data.SaveFromTkufa_ForKupatGemelLehishtalmut));
            }
            //</Data_Protect>
        }


        #endregion


        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Editors added in LinkData live in Controls, and base.Dispose disposes child
            // controls, so they need no separate release here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // T_BG_ProgramSave_Combines_All
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            MinimumSize = new System.Drawing.Size(100, 100);
            Name = "T_BG_ProgramSave_Combines_All";
            Size = new System.Drawing.Size(100, 100);
            ResumeLayout(false);
        }
        #endregion
    }
}
