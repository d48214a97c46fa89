/*
 * Defines a WinForms control with five numeric editors for one
 * T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet object. Two of
 * the editors are read-only and sit in the upper group box, and three are editable and sit in the
 * lower one. LinkData stores the object, and the BH_ControlsBase overrides then copy values
 * between the editors and the object in either direction and bind each editor to its matching
 * member. Title and ShowLeftSide store their values in fields and apply them at once, and
 * SetDataToUI applies them again. LinkData must run before any override that reads _data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Common;
using BH_WizeRet_Gui;
using System.ComponentModel;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
	public class T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet_Control : BH_ControlsBase
    {
		//* Overriden methods

		protected override void Dispose(bool disposing)
		{
			// Frees the designer container only when called through Dispose() rather than a
			// finalizer, and only if the container exists; base.Dispose runs in every case.
			if (disposing && (components != null))
				components.Dispose();
			
			base.Dispose(disposing);
		}

        //* Control Designer methods

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
		{
			bH_VerticalGroup1                                       = new BH_VerticalGroup();
			groupBox1                                               = new System.Windows.Forms.GroupBox();
			bH_VerticalGroup3                                       = new BH_VerticalGroup();
			groupBox3                                               = new System.Windows.Forms.GroupBox();
			bH_VerticalGroup4                                       = new BH_VerticalGroup();
			bH_VerticalGroup2                                       = new BH_VerticalGroup();
			bH_VerticalGroup9                                       = new BH_VerticalGroup();
			label4                                                  = new System.Windows.Forms.Label();
			NumDb_TagTotalZvira_ReadOnly                            = new BH_NumEdit();

			bH_VerticalGroup10_LeftSide                             = new BH_VerticalGroup();

			label5                                                  = new System.Windows.Forms.Label();
			NumDb_TagZviraPartFrom1997_2000_ReadOnly                = new BH_NumEdit();

			groupBox4                                               = new System.Windows.Forms.GroupBox();
			bH_VerticalGroup5                                       = new BH_VerticalGroup();
			bH_VerticalGroup6                                       = new BH_VerticalGroup();
			
			label1                                                  = new System.Windows.Forms.Label();
			NumDb_TagPartToBeKizvaMezaka                            = new BH_NumEdit();

			bH_VerticalGroup7                                       = new BH_VerticalGroup();

			label2                                                  = new System.Windows.Forms.Label();
			NumDb_TagPartToBeKizvaMukeret                           = new BH_NumEdit();

			bH_VerticalGroup8                                       = new BH_VerticalGroup();

			label3                                                  = new System.Windows.Forms.Label();
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret           = new BH_NumEdit();
			
			bH_VerticalGroup1.SuspendLayout();
			groupBox1.SuspendLayout();

			bH_VerticalGroup3.SuspendLayout();
			
			groupBox3.SuspendLayout();

			bH_VerticalGroup4.SuspendLayout();

			bH_VerticalGroup2.SuspendLayout();

			bH_VerticalGroup9.SuspendLayout();

			bH_VerticalGroup10_LeftSide.SuspendLayout();

			groupBox4.SuspendLayout();
			
			bH_VerticalGroup5.SuspendLayout();

			bH_VerticalGroup6.SuspendLayout();

			bH_VerticalGroup7.SuspendLayout();
			
			bH_VerticalGroup8.SuspendLayout();

			SuspendLayout();

			// 
			// bH_VerticalGroup1
			// 
			bH_VerticalGroup1.Controls.Add(groupBox1);
			bH_VerticalGroup1.Dock                      = DockStyle.Fill;
			bH_VerticalGroup1.Location                  = new System.Drawing.Point(0, 0);
			bH_VerticalGroup1.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup1.Name                      = "bH_VerticalGroup1";
			bH_VerticalGroup1.Size						= new System.Drawing.Size(538, 171);
			bH_VerticalGroup1.TabIndex                  = 0;
						
			// 
			// groupBox1
			// 
			groupBox1.AutoSize                          = true;
			groupBox1.AutoSizeMode	                    = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			groupBox1.Controls.Add(bH_VerticalGroup3);
			groupBox1.Location                          = new System.Drawing.Point(3, 3);
			groupBox1.Name                              = "groupBox1";
			groupBox1.Size								= new System.Drawing.Size(532, 165);
			groupBox1.TabIndex                          = 0;
			groupBox1.TabStop                           = false;
			groupBox1.Text                              = "xyz";

			// 
			// bH_VerticalGroup3
			// 
			bH_VerticalGroup3.Controls.Add(groupBox3);
			bH_VerticalGroup3.Controls.Add(groupBox4);
			bH_VerticalGroup3.Dock                      = DockStyle.Fill;
			bH_VerticalGroup3.Location                  = new System.Drawing.Point(3, 16);
			bH_VerticalGroup3.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup3.Name                      = "bH_VerticalGroup3";
			bH_VerticalGroup3.Size						= new System.Drawing.Size(526, 146);
			bH_VerticalGroup3.TabIndex                  = 0;
		
			// 
			// groupBox3
			// 
			groupBox3.AutoSize                          = true;
			groupBox3.AutoSizeMode	                    = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			groupBox3.Controls.Add(bH_VerticalGroup4);
			groupBox3.Dock								= DockStyle.Fill;
			groupBox3.Location                          = new System.Drawing.Point(3, 3);
			groupBox3.MinimumSize						= new System.Drawing.Size(300,0);
			groupBox3.Name                              = "groupBox3";
			groupBox3.Size						        = new System.Drawing.Size(520, 70);
			groupBox3.TabIndex                          = 0;
			groupBox3.TabStop                           = false;
			groupBox3.Text                              = "צבירות עובד, מעביד ו- 47";
		
			// 
			// bH_VerticalGroup4
			// 
			bH_VerticalGroup4.Controls.Add(bH_VerticalGroup2);
			bH_VerticalGroup4.Dock                      = DockStyle.Fill;
			bH_VerticalGroup4.Location                  = new System.Drawing.Point(3, 16);
			bH_VerticalGroup4.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup4.Name                      = "bH_VerticalGroup4";
			bH_VerticalGroup4.Size						= new System.Drawing.Size(514, 51);
			bH_VerticalGroup4.TabIndex                  = 0;

			// 
			// bH_VerticalGroup2
			// 
			bH_VerticalGroup2.Controls.Add(bH_VerticalGroup9);
			bH_VerticalGroup2.Controls.Add(bH_VerticalGroup10_LeftSide);
			bH_VerticalGroup2.Dock                      = DockStyle.Fill;
			bH_VerticalGroup2.FlowDirection             = FlowDirection.LeftToRight;
			bH_VerticalGroup2.Location                  = new System.Drawing.Point(230, 3);
			bH_VerticalGroup2.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup2.Name                      = "bH_VerticalGroup2";
			bH_VerticalGroup2.Size						= new System.Drawing.Size(281, 45);
			bH_VerticalGroup2.TabIndex                  = 0;

			// 
			// bH_VerticalGroup9
			// 
			bH_VerticalGroup9.Controls.Add(label4);
			bH_VerticalGroup9.Controls.Add(NumDb_TagTotalZvira_ReadOnly);
			bH_VerticalGroup9.Dock                      = DockStyle.Fill;
			bH_VerticalGroup9.Location                  = new System.Drawing.Point(172, 3);
			bH_VerticalGroup9.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup9.Name                      = "bH_VerticalGroup9";
			bH_VerticalGroup9.Size						= new System.Drawing.Size(106, 39);
			bH_VerticalGroup9.TabIndex                  = 0;

			// 
			// label4
			// 
			label4.AutoSize                             = true;
			label4.Location                             = new System.Drawing.Point(58, 0);
			label4.Name                                 = "label4";
			label4.Size									= new System.Drawing.Size(45, 13);
			label4.TabIndex                             = 0;
			label4.Text                                 = "סך הכל";

			// 
			// NumDb_TagTotalZvira_ReadOnly
			// 
			NumDb_TagTotalZvira_ReadOnly.Location = new System.Drawing.Point(3, 16);
			NumDb_TagTotalZvira_ReadOnly.Name     = "NumDb_TagTotalZvira_ReadOnly";
			NumDb_TagTotalZvira_ReadOnly.ReadOnly = true;
			NumDb_TagTotalZvira_ReadOnly.SelectedBhValueDouble = 0D;
			NumDb_TagTotalZvira_ReadOnly.Size = new System.Drawing.Size(100, 20);
			NumDb_TagTotalZvira_ReadOnly.TabIndex = 0;
			NumDb_TagTotalZvira_ReadOnly.Text = "0.00";

			// 
			// bH_VerticalGroup10_LeftSide
			// 
			bH_VerticalGroup10_LeftSide.Controls.Add(label5);
			bH_VerticalGroup10_LeftSide.Controls.Add(NumDb_TagZviraPartFrom1997_2000_ReadOnly);
			bH_VerticalGroup10_LeftSide.Dock                      = DockStyle.Fill;
			bH_VerticalGroup10_LeftSide.Location                  = new System.Drawing.Point(3, 3);
			bH_VerticalGroup10_LeftSide.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup10_LeftSide.Name                      = "bH_VerticalGroup10_LeftSide";
			bH_VerticalGroup10_LeftSide.Size						= new System.Drawing.Size(163, 39);
			bH_VerticalGroup10_LeftSide.TabIndex                  = 0;

			// 
			// label5
			// 
			label5.AutoSize                             = true;
			label5.Location                             = new System.Drawing.Point(3, 0);
			label5.Name                                 = "label5";
			label5.Size									= new System.Drawing.Size(157, 13);
			label5.TabIndex                             = 0;
			label5.Text                                 = "חלק הצבירה משנת 1997/2000";

			// 
			// NumDb_TagZviraPartFrom1997_2000_ReadOnly
			// 
			NumDb_TagZviraPartFrom1997_2000_ReadOnly.Location = new System.Drawing.Point(60, 16);
			NumDb_TagZviraPartFrom1997_2000_ReadOnly.Name     = "NumDb_TagZviraPartFrom1997_2000_ReadOnly";
			NumDb_TagZviraPartFrom1997_2000_ReadOnly.ReadOnly = true;
			NumDb_TagZviraPartFrom1997_2000_ReadOnly.SelectedBhValueDouble = 0D;
			NumDb_TagZviraPartFrom1997_2000_ReadOnly.Size = new System.Drawing.Size(100, 20);
			NumDb_TagZviraPartFrom1997_2000_ReadOnly.TabIndex = 0;
			NumDb_TagZviraPartFrom1997_2000_ReadOnly.Text = "0.00";

			// 
			// groupBox4
			// 
			groupBox4.AutoSize                          = true;
			groupBox4.AutoSizeMode	                    = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			groupBox4.Controls.Add(bH_VerticalGroup5);
			groupBox4.Location                          = new System.Drawing.Point(3, 79);
			groupBox4.Name                              = "groupBox4";
			groupBox4.Size								= new System.Drawing.Size(520, 64);
			groupBox4.TabIndex                          = 0;
			groupBox4.TabStop                           = false;
			groupBox4.Text                              = "חלוקה ליצירת קצבה מזכה וקצבה מוכרת";

			// 
			// bH_VerticalGroup5
			// 
			bH_VerticalGroup5.Controls.Add(bH_VerticalGroup6);
			bH_VerticalGroup5.Controls.Add(bH_VerticalGroup7);

			bH_VerticalGroup5.Controls.Add(bH_VerticalGroup8);
			
			bH_VerticalGroup5.Dock                      = DockStyle.Fill;
			bH_VerticalGroup5.FlowDirection             = FlowDirection.LeftToRight;
			bH_VerticalGroup5.Location                  = new System.Drawing.Point(3, 16);
			bH_VerticalGroup5.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup5.Name                      = "bH_VerticalGroup5";
			bH_VerticalGroup5.Size						= new System.Drawing.Size(514, 45);
			bH_VerticalGroup5.TabIndex                  = 0;

			// 
			// bH_VerticalGroup6
			// 
			bH_VerticalGroup6.Controls.Add(label1);
			bH_VerticalGroup6.Controls.Add(NumDb_TagPartToBeKizvaMezaka);
			bH_VerticalGroup6.Dock                      = DockStyle.Fill;
			bH_VerticalGroup6.Location                  = new System.Drawing.Point(379, 3);
			bH_VerticalGroup6.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup6.Name                      = "bH_VerticalGroup6";
			bH_VerticalGroup6.Size						= new System.Drawing.Size(132, 39);
			bH_VerticalGroup6.TabIndex                  = 0;

			// 
			// label1
			// 
			label1.AutoSize                             = true;
			label1.Location                             = new System.Drawing.Point(3, 0);
			label1.Name                                 = "label1";
			label1.Size									= new System.Drawing.Size(126, 13);
			label1.TabIndex                             = 0;
			label1.Text                                 = "חלק לקבלת קצבה מזכה";
			// 
			// NumDb_TagPartToBeKizvaMezaka
			// 
			NumDb_TagPartToBeKizvaMezaka.Location = new System.Drawing.Point(29, 16);
			NumDb_TagPartToBeKizvaMezaka.Name     = "NumDb_TagPartToBeKizvaMezaka";
			NumDb_TagPartToBeKizvaMezaka.SelectedBhValueDouble = 0D;
			NumDb_TagPartToBeKizvaMezaka.Size = new System.Drawing.Size(100, 20);
			NumDb_TagPartToBeKizvaMezaka.TabIndex = 0;
			NumDb_TagPartToBeKizvaMezaka.Text = "0.00";

			// 
			// bH_VerticalGroup7
			// 
			bH_VerticalGroup7.Controls.Add(label2);
			bH_VerticalGroup7.Controls.Add(NumDb_TagPartToBeKizvaMukeret);
			bH_VerticalGroup7.Dock                      = DockStyle.Fill;
			bH_VerticalGroup7.Location                  = new System.Drawing.Point(235, 3);
			bH_VerticalGroup7.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup7.Name                      = "bH_VerticalGroup7";
			bH_VerticalGroup7.Size						= new System.Drawing.Size(138, 39);
			bH_VerticalGroup7.TabIndex                  = 0;

			// 
			// label2
			// 
			label2.AutoSize                             = true;
			label2.Location                             = new System.Drawing.Point(3, 0);
			label2.Name                                 = "label2";
			label2.Size									= new System.Drawing.Size(132, 13);
			label2.TabIndex                             = 0;
			label2.Text                                 = "חלק לקבלת קצבה מוכרת";
			// 
			// NumDb_TagPartToBeKizvaMukeret
			// 
			NumDb_TagPartToBeKizvaMukeret.Location = new System.Drawing.Point(35, 16);
			NumDb_TagPartToBeKizvaMukeret.Name     = "NumDb_TagPartToBeKizvaMukeret";
			NumDb_TagPartToBeKizvaMukeret.SelectedBhValueDouble = 0D;
			NumDb_TagPartToBeKizvaMukeret.Size = new System.Drawing.Size(100, 20);
			NumDb_TagPartToBeKizvaMukeret.TabIndex = 0;
			NumDb_TagPartToBeKizvaMukeret.Text = "0.00";

			// 
			// bH_VerticalGroup8
			// 
			bH_VerticalGroup8.Controls.Add(label3);
			bH_VerticalGroup8.Controls.Add(NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret);
			bH_VerticalGroup8.Dock                      = DockStyle.Fill;
			bH_VerticalGroup8.Location                  = new System.Drawing.Point(3, 3);
			bH_VerticalGroup8.MinimumSize               = new System.Drawing.Size(30, 20);
			bH_VerticalGroup8.Name                      = "bH_VerticalGroup8";
			bH_VerticalGroup8.Size						= new System.Drawing.Size(226, 39);
			bH_VerticalGroup8.TabIndex                  = 0;

			// 
			// label3
			// 
			label3.AutoSize                             = true;
			label3.Location                             = new System.Drawing.Point(3, 0);
			label3.Name                                 = "label3";
			label3.Size									= new System.Drawing.Size(220, 13);
			label3.TabIndex                             = 0;
			label3.Text                                 = "סך הפרשה נומינאלית שיצרה קצבה מוכרת";

			// 
			// NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret
			// 
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.Location = new System.Drawing.Point(123, 16);
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.Name     = "NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret";
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.SelectedBhValueDouble = 0D;
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.Size = new System.Drawing.Size(100, 20);
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.TabIndex = 0;
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.Text = "0.00";
			
			// 
			// T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet_Control
			// 
			AutoScaleDimensions                         = new System.Drawing.SizeF(6F, 13F);	
			AutoSize                                    = true;
			AutoSizeMode			                    = AutoSizeMode.GrowAndShrink;
			Controls.Add(bH_VerticalGroup1);
			Name                                        = "T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet_Control";
			Size										= new System.Drawing.Size(538, 171);
						
			bH_VerticalGroup1.ResumeLayout(false);
			bH_VerticalGroup1.PerformLayout();
			
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();

			bH_VerticalGroup3.ResumeLayout(false);
			bH_VerticalGroup3.PerformLayout();

			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();

			bH_VerticalGroup4.ResumeLayout(false);
			bH_VerticalGroup4.PerformLayout();
			
			bH_VerticalGroup2.ResumeLayout(false);
			bH_VerticalGroup2.PerformLayout();

			bH_VerticalGroup9.ResumeLayout(false);
			bH_VerticalGroup9.PerformLayout();

			bH_VerticalGroup10_LeftSide.ResumeLayout(false);
			bH_VerticalGroup10_LeftSide.PerformLayout();

			groupBox4.ResumeLayout(false);
			groupBox4.PerformLayout();

			bH_VerticalGroup5.ResumeLayout(false);
			bH_VerticalGroup5.PerformLayout();

			bH_VerticalGroup6.ResumeLayout(false);
			bH_VerticalGroup6.PerformLayout();

			bH_VerticalGroup7.ResumeLayout(false);
			bH_VerticalGroup7.PerformLayout();

			bH_VerticalGroup8.ResumeLayout(false);
			bH_VerticalGroup8.PerformLayout();


			ResumeLayout(false);
			PerformLayout();
		}

        #endregion

		//* Fields
		
		private IContainer components = null;
		/// <summary>
		/// Nesting: bH_VerticalGroup1 holds groupBox1, whose bH_VerticalGroup3 holds groupBox3
		/// (read-only editors, flowing left to right in bH_VerticalGroup2) and groupBox4 (editable
		/// editors, flowing in bH_VerticalGroup5).
		/// </summary>
		private BH_VerticalGroup			bH_VerticalGroup1;
		private System.Windows.Forms.GroupBox		groupBox1;

		private BH_VerticalGroup			bH_VerticalGroup3;
		private System.Windows.Forms.GroupBox		groupBox3;
		private BH_VerticalGroup			bH_VerticalGroup4;
		
		private System.Windows.Forms.GroupBox		groupBox4;
		private BH_VerticalGroup			bH_VerticalGroup5;
		private BH_VerticalGroup			bH_VerticalGroup6;
		private System.Windows.Forms.Label				label1;
		private BH_NumEdit				NumDb_TagPartToBeKizvaMezaka;
		
		private BH_VerticalGroup			bH_VerticalGroup7;
		private System.Windows.Forms.Label				label2;
		private BH_NumEdit				NumDb_TagPartToBeKizvaMukeret;
		
		private BH_VerticalGroup			bH_VerticalGroup8;
		private System.Windows.Forms.Label				label3;
		private BH_NumEdit				NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret;
		
		private BH_VerticalGroup			bH_VerticalGroup2;
		private BH_VerticalGroup			bH_VerticalGroup9;
		private System.Windows.Forms.Label				label4;
		private BH_NumEdit				NumDb_TagTotalZvira_ReadOnly;

		/// <summary>
		/// Holds the second read-only editor and its label; this is the only panel that
		/// ShowLeftSide hides or shows.
		/// </summary>
		private BH_VerticalGroup			bH_VerticalGroup10_LeftSide;
		private System.Windows.Forms.Label				label5;
		private BH_NumEdit				NumDb_TagZviraPartFrom1997_2000_ReadOnly;

		/// <summary>
		/// Written into groupBox1.Text by Title and again by SetDataToUI; until Title is set, the
		/// group box keeps the text given in InitializeComponent.
		/// </summary>
		private string title = "";
		
		/// <summary>
		/// InitializeComponent leaves bH_VerticalGroup10_LeftSide visible, so the panel stays shown
		/// until ShowLeftSide is set or SetDataToUI runs.
		/// </summary>
		private bool showLeftSide   = false;

		//* *****************************************************************************
        //* BH CONTROL DATA Type.
        //* *****************************************************************************
		
		private T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet _data;

		//* *****************************************************************************

		//* Construction

		public T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet_Control()
		{
			InitializeComponent();

			InitCombos();
		}

		//* Methods

		private void InitCombos()
		{
		}

		[DefaultValue("")]
		public string Title
		{
			get			{ return title; }
			set			
			{
				title = value;

				//* set 'groupBox1.Text'
				groupBox1.Text = title;
			}
		}

		[DefaultValue(false)]
		public bool ShowLeftSide	
		{ 
			get			{ return showLeftSide; }
			set		 
			{
				showLeftSide = value;

				bH_VerticalGroup10_LeftSide.Visible = value;
			}
		}
		
		    public void LinkData
			(
				T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_SingleZviraType_Kelet data
			
			)
			{
				// Keeps the reference only; the editors show the object's values only after
				// SetDataToUI runs.
				_data = data;
			}

        //* Initialize data
		
		protected override void InitControls()
		{
			base.InitControls();
		}

		//* Fill in data from GUI to memory structure

		protected override void GetDataFromUI()
		{
			// Reads all five editors back into _data, the read-only ones included; a null _data
			// throws here.
			_data.NumDb_TagTotalZvira_ReadOnly                  				= NumDb_TagTotalZvira_ReadOnly.SelectedBhValueDouble;
			_data.NumDb_TagZviraPartFrom1997_2000_ReadOnly      				= NumDb_TagZviraPartFrom1997_2000_ReadOnly.SelectedBhValueDouble;
			_data.NumDb_TagPartToBeKizvaMezaka                  				= NumDb_TagPartToBeKizvaMezaka.SelectedBhValueDouble;
			_data.NumDb_TagPartToBeKizvaMukeret                 				= NumDb_TagPartToBeKizvaMukeret.SelectedBhValueDouble;
			_data.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret 				= NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.SelectedBhValueDouble;
		}

		//* Fill in data from memory structure to GUI

		protected override void SetDataToUI()
		{
			NumDb_TagTotalZvira_ReadOnly.SelectedBhValueDouble  				= _data.NumDb_TagTotalZvira_ReadOnly;
			NumDb_TagZviraPartFrom1997_2000_ReadOnly.SelectedBhValueDouble      = _data.NumDb_TagZviraPartFrom1997_2000_ReadOnly;
			NumDb_TagPartToBeKizvaMezaka.SelectedBhValueDouble                  = _data.NumDb_TagPartToBeKizvaMezaka;
			NumDb_TagPartToBeKizvaMukeret.SelectedBhValueDouble					= _data.NumDb_TagPartToBeKizvaMukeret;
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.SelectedBhValueDouble = _data.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret;

			//* Changes due to properties setting
			groupBox1.Text = title;
			// Applies the Title and ShowLeftSide values again, so settings made before the data
			// load still show after it.
			bH_VerticalGroup10_LeftSide.Visible = showLeftSide;
		}

		//* Bind data

		protected override void BindGuiToData()
		{
			// Pairs each editor with the _data member chosen by the lambda, passed by name through
			// BindUtils.NameOf.
			BindGui(NumDb_TagTotalZvira_ReadOnly,								BindUtils.NameOf((() => _data.NumDb_TagTotalZvira_ReadOnly)));
			BindGui(NumDb_TagZviraPartFrom1997_2000_ReadOnly,					BindUtils.NameOf((() => _data.NumDb_TagZviraPartFrom1997_2000_ReadOnly)));
			BindGui(NumDb_TagPartToBeKizvaMezaka,								BindUtils.NameOf((() => _data.NumDb_TagPartToBeKizvaMezaka)));
			BindGui(NumDb_TagPartToBeKizvaMukeret,								BindUtils.NameOf((() => _data.NumDb_TagPartToBeKizvaMukeret)));
			BindGui(NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret,				BindUtils.NameOf((() => _data.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret)));
		}

		internal void ResetValues()
		{
			// Sets only the three editable amounts to zero; the two read-only values stay, and
			// _data keeps its old values until GetDataFromUI runs.
			NumDb_TagPartToBeKizvaMezaka.SelectedBhValueDouble = 0;
			NumDb_TagPartToBeKizvaMukeret.SelectedBhValueDouble = 0;
			NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret.SelectedBhValueDouble = 0;
		}
    }
}
