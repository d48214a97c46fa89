/*
 * A WinForms user control that edits one T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet object through
 * two option combos and three amount fields. The constructor builds the layout and calls
 * InitCombos while both context fields still hold their enum defaults. LinkData then stores the
 * data object and the two context values and calls initGuiContext, which shows or hides the
 * pension row and runs InitCombos again to pick the first combo's list. GetDataFromUI and
 * SetDataToUI copy the five values between the controls and _data, and BindGuiToData registers
 * each control under the name of the matching data property.
 */
#region

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

#endregion

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.RezefKizva_Controls
{
   public class T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control : BH_ControlsBase
   {
      public T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control()
      {
         InitializeComponent();
         // This runs before LinkData, so the first combo's list depends only on the enum defaults
         // and is chosen again once real contexts arrive.
         InitCombos();
      }

      /// <summary>
      /// Releases the designer container only when disposing is true, then always hands off to the
      /// base class.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
			base.Dispose(disposing);

      }

      #region Designer

      /// <summary>
      ///   Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      ///   Required method for Designer support - do not modify
      ///   the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         groupBox2 = new System.Windows.Forms.GroupBox();
         flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
         bH_VerticalGroup5 = new BH_VerticalGroup();
         label1 = new System.Windows.Forms.Label();
         Lt_YeudLekizvaOptionRequest = new BH_ComboBox();
         bH_VerticalGroup3 = new BH_VerticalGroup();
         groupBox3 = new System.Windows.Forms.GroupBox();
         bH_VerticalGroup2 = new BH_VerticalGroup();
         NumDb_Amount_Total = new BH_NumEdit();
         groupBox1 = new System.Windows.Forms.GroupBox();
         bH_VerticalGroup1 = new BH_VerticalGroup();
         label2 = new System.Windows.Forms.Label();
         NumDb_Amount_Kizva = new BH_NumEdit();
         label4 = new System.Windows.Forms.Label();
         NumDb_Amount_KupaLoMeshalemetLekizva = new BH_NumEdit();
         bH_VerticalGroup4 = new BH_VerticalGroup();
         label3 = new System.Windows.Forms.Label();
         Lt_YeudLekizvaOptionRequest_PensiaPart = new BH_ComboBox();
         groupBox2.SuspendLayout();
         flowLayoutPanel1.SuspendLayout();
         bH_VerticalGroup5.SuspendLayout();
         bH_VerticalGroup3.SuspendLayout();
         groupBox3.SuspendLayout();
         bH_VerticalGroup2.SuspendLayout();
         groupBox1.SuspendLayout();
         bH_VerticalGroup1.SuspendLayout();
         bH_VerticalGroup4.SuspendLayout();
         this.SuspendLayout();
         // 
         // groupBox2
         // 
         groupBox2.AutoSize = true;
         groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         groupBox2.Controls.Add(flowLayoutPanel1);
         groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
         groupBox2.Location = new System.Drawing.Point(0, 0);
         groupBox2.Name = "groupBox2";
         groupBox2.Size = new System.Drawing.Size(704, 142);
         groupBox2.TabIndex = 1;
         groupBox2.TabStop = false;
         groupBox2.Text = "הגדרת סכום ייעוד לקצבה ";
         // 
         // flowLayoutPanel1
         // 
         flowLayoutPanel1.AutoSize = true;
         flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         flowLayoutPanel1.Controls.Add(bH_VerticalGroup5);
         flowLayoutPanel1.Controls.Add(bH_VerticalGroup3);
         flowLayoutPanel1.Controls.Add(bH_VerticalGroup4);
         flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
         flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
         flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
         flowLayoutPanel1.Name = "flowLayoutPanel1";
         flowLayoutPanel1.Size = new System.Drawing.Size(698, 123);
         flowLayoutPanel1.TabIndex = 3;
         flowLayoutPanel1.WrapContents = false;
         // 
         // bH_VerticalGroup5
         // 
         bH_VerticalGroup5.Controls.Add(label1);
         bH_VerticalGroup5.Controls.Add(Lt_YeudLekizvaOptionRequest);
         bH_VerticalGroup5.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
         bH_VerticalGroup5.Location = new System.Drawing.Point(14, 3);
         bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
         bH_VerticalGroup5.Name = "bH_VerticalGroup5";
         bH_VerticalGroup5.Size = new System.Drawing.Size(681, 27);
         bH_VerticalGroup5.TabIndex = 11;
         // 
         // label1
         // 
         label1.AutoSize = true;
         label1.Location = new System.Drawing.Point(609, 0);
         label1.Name = "label1";
         label1.Size = new System.Drawing.Size(69, 13);
         label1.TabIndex = 0;
         label1.Text = "הגדרת סכום";
         // 
         // Lt_YeudLekizvaOptionRequest
         // 
         Lt_YeudLekizvaOptionRequest.DataSource = null;
         Lt_YeudLekizvaOptionRequest.FormattingEnabled = true;
         bH_VerticalGroup5.SetFlowBreak(Lt_YeudLekizvaOptionRequest, true);
         Lt_YeudLekizvaOptionRequest.Location = new System.Drawing.Point(3, 3);
         Lt_YeudLekizvaOptionRequest.Name = "Lt_YeudLekizvaOptionRequest";
         Lt_YeudLekizvaOptionRequest.SelectedBhValue = -1;
         Lt_YeudLekizvaOptionRequest.Size = new System.Drawing.Size(600, 21);
         Lt_YeudLekizvaOptionRequest.TabIndex = 0;
         Lt_YeudLekizvaOptionRequest.Text = "ייעד את הסכום להקטנת סכום המס לאפס לאחר פריסה";
         // 
         // bH_VerticalGroup3
         // 
         bH_VerticalGroup3.Controls.Add(groupBox3);
         bH_VerticalGroup3.Controls.Add(groupBox1);
         flowLayoutPanel1.SetFlowBreak(bH_VerticalGroup3, true);
         bH_VerticalGroup3.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
         bH_VerticalGroup3.Location = new System.Drawing.Point(3, 36);
         bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
         bH_VerticalGroup3.Name = "bH_VerticalGroup3";
         bH_VerticalGroup3.Size = new System.Drawing.Size(692, 51);
         bH_VerticalGroup3.TabIndex = 9;
         // 
         // groupBox3
         // 
         groupBox3.AutoSize = true;
         groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         groupBox3.Controls.Add(bH_VerticalGroup2);
         groupBox3.Location = new System.Drawing.Point(566, 3);
         groupBox3.Name = "groupBox3";
         groupBox3.Size = new System.Drawing.Size(123, 45);
         groupBox3.TabIndex = 0;
         groupBox3.TabStop = false;
         groupBox3.Text = "סכום כולל";
         // 
         // bH_VerticalGroup2
         // 
         bH_VerticalGroup2.Controls.Add(NumDb_Amount_Total);
         bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
         bH_VerticalGroup2.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
         bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
         bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(30, 20);
         bH_VerticalGroup2.Name = "bH_VerticalGroup2";
         bH_VerticalGroup2.Size = new System.Drawing.Size(117, 26);
         bH_VerticalGroup2.TabIndex = 6;
         // 
         // NumDb_Amount_Total
         // 
         NumDb_Amount_Total.Location = new System.Drawing.Point(3, 3);
         NumDb_Amount_Total.Name = "NumDb_Amount_Total";
         NumDb_Amount_Total.SelectedBhValueDouble = 0D;
         NumDb_Amount_Total.Size = new System.Drawing.Size(111, 20);
         NumDb_Amount_Total.TabIndex = 0;
         NumDb_Amount_Total.Text = "00.00";
         // 
         // groupBox1
         // 
         groupBox1.AutoSize = true;
         groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         groupBox1.Controls.Add(bH_VerticalGroup1);
         groupBox1.Location = new System.Drawing.Point(3, 3);
         groupBox1.Name = "groupBox1";
         groupBox1.Size = new System.Drawing.Size(557, 45);
         groupBox1.TabIndex = 0;
         groupBox1.TabStop = false;
         groupBox1.Text = "סכומים מפוצלים";
         // 
         // bH_VerticalGroup1
         // 
         bH_VerticalGroup1.Controls.Add(label2);
         bH_VerticalGroup1.Controls.Add(NumDb_Amount_Kizva);
         bH_VerticalGroup1.Controls.Add(label4);
         bH_VerticalGroup1.Controls.Add(NumDb_Amount_KupaLoMeshalemetLekizva);
         bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
         bH_VerticalGroup1.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
         bH_VerticalGroup1.Location = new System.Drawing.Point(3, 16);
         bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
         bH_VerticalGroup1.Name = "bH_VerticalGroup1";
         bH_VerticalGroup1.Size = new System.Drawing.Size(551, 26);
         bH_VerticalGroup1.TabIndex = 6;
         // 
         // label2
         // 
         label2.AutoSize = true;
         label2.Location = new System.Drawing.Point(408, 0);
         label2.Name = "label2";
         label2.Size = new System.Drawing.Size(140, 13);
         label2.TabIndex = 0;
         label2.Text = "סכום בקופה משלמת קצבה";
         // 
         // NumDb_Amount_Kizva
         // 
         NumDb_Amount_Kizva.Location = new System.Drawing.Point(291, 3);
         NumDb_Amount_Kizva.Name = "NumDb_Amount_Kizva";
         NumDb_Amount_Kizva.SelectedBhValueDouble = 0D;
         NumDb_Amount_Kizva.Size = new System.Drawing.Size(111, 20);
         NumDb_Amount_Kizva.TabIndex = 0;
         NumDb_Amount_Kizva.Text = "00.00";
         // 
         // label4
         // 
         label4.AutoSize = true;
         label4.Location = new System.Drawing.Point(120, 0);
         label4.Name = "label4";
         label4.Size = new System.Drawing.Size(165, 13);
         label4.TabIndex = 0;
         label4.Text = "סכום בקופה לא משלמת לקצבה";
         // 
         // NumDb_Amount_KupaLoMeshalemetLekizva
         // 
         bH_VerticalGroup1.SetFlowBreak(NumDb_Amount_KupaLoMeshalemetLekizva, true);
         NumDb_Amount_KupaLoMeshalemetLekizva.Location = new System.Drawing.Point(3, 3);
         NumDb_Amount_KupaLoMeshalemetLekizva.Name = "NumDb_Amount_KupaLoMeshalemetLekizva";
         NumDb_Amount_KupaLoMeshalemetLekizva.SelectedBhValueDouble = 0D;
         NumDb_Amount_KupaLoMeshalemetLekizva.Size = new System.Drawing.Size(111, 20);
         NumDb_Amount_KupaLoMeshalemetLekizva.TabIndex = 0;
         NumDb_Amount_KupaLoMeshalemetLekizva.Text = "00.00";
         // 
         // bH_VerticalGroup4
         // 
         bH_VerticalGroup4.Controls.Add(label3);
         bH_VerticalGroup4.Controls.Add(Lt_YeudLekizvaOptionRequest_PensiaPart);
         bH_VerticalGroup4.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
         bH_VerticalGroup4.Location = new System.Drawing.Point(15, 93);
         bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
         bH_VerticalGroup4.Name = "bH_VerticalGroup4";
         bH_VerticalGroup4.Size = new System.Drawing.Size(680, 27);
         bH_VerticalGroup4.TabIndex = 12;
         // 
         // label3
         // 
         label3.AutoSize = true;
         label3.Location = new System.Drawing.Point(554, 0);
         label3.Name = "label3";
         label3.Size = new System.Drawing.Size(123, 26);
         label3.TabIndex = 0;
         label3.Text = "הגדרה גורפת לפנסיות \r\nבמידה וקיימות";
         // 
         // Lt_YeudLekizvaOptionRequest_PensiaPart
         // 
         Lt_YeudLekizvaOptionRequest_PensiaPart.DataSource = null;
         Lt_YeudLekizvaOptionRequest_PensiaPart.FormattingEnabled = true;
         Lt_YeudLekizvaOptionRequest_PensiaPart.Location = new System.Drawing.Point(3, 3);
         Lt_YeudLekizvaOptionRequest_PensiaPart.Name = "Lt_YeudLekizvaOptionRequest_PensiaPart";
         Lt_YeudLekizvaOptionRequest_PensiaPart.SelectedBhValue = -1;
         Lt_YeudLekizvaOptionRequest_PensiaPart.Size = new System.Drawing.Size(545, 21);
         Lt_YeudLekizvaOptionRequest_PensiaPart.TabIndex = 0;
         // 
         // T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScroll = false;
         this.AutoSize = true;
         this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
         this.Controls.Add(groupBox2);
         this.Name = "T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet_Control";
         this.Size = new System.Drawing.Size(704, 142);
         groupBox2.ResumeLayout(false);
         groupBox2.PerformLayout();
         flowLayoutPanel1.ResumeLayout(false);
         flowLayoutPanel1.PerformLayout();
         bH_VerticalGroup5.ResumeLayout(false);
         bH_VerticalGroup5.PerformLayout();
         bH_VerticalGroup3.ResumeLayout(false);
         bH_VerticalGroup3.PerformLayout();
         groupBox3.ResumeLayout(false);
         groupBox3.PerformLayout();
         bH_VerticalGroup2.ResumeLayout(false);
         bH_VerticalGroup2.PerformLayout();
         groupBox1.ResumeLayout(false);
         groupBox1.PerformLayout();
         bH_VerticalGroup1.ResumeLayout(false);
         bH_VerticalGroup1.PerformLayout();
         bH_VerticalGroup4.ResumeLayout(false);
         bH_VerticalGroup4.PerformLayout();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      private System.Windows.Forms.GroupBox groupBox2;
      private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
      private System.Windows.Forms.Label label2;
      private BH_VerticalGroup bH_VerticalGroup1;
      private BH_NumEdit NumDb_Amount_Kizva;
      private System.Windows.Forms.Label label4;
      private BH_NumEdit NumDb_Amount_KupaLoMeshalemetLekizva;
      private System.Windows.Forms.GroupBox groupBox1;
      private BH_VerticalGroup bH_VerticalGroup3;
      private System.Windows.Forms.GroupBox groupBox3;
      private BH_VerticalGroup bH_VerticalGroup2;
      private BH_NumEdit NumDb_Amount_Total;
      private BH_VerticalGroup bH_VerticalGroup5;
      private System.Windows.Forms.Label label1;
      private BH_ComboBox Lt_YeudLekizvaOptionRequest;
      private BH_VerticalGroup bH_VerticalGroup4;
      private System.Windows.Forms.Label label3;
      private BH_ComboBox Lt_YeudLekizvaOptionRequest_PensiaPart;

      #endregion

      /// <summary>
      /// Null until LinkData runs; GetDataFromUI and SetDataToUI dereference it, so they need
      /// LinkData to have been called first.
      /// </summary>
      private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet _data;
      /// <summary>
      /// Selects between details layout and summary layout.
      /// </summary>
      private OneRezefKizva_GuiContext _guiContext;
      /// <summary>
      /// Read only when _guiContext is InSummaryMode.
      /// </summary>
      private OneRezefKizva_GuiContext_KizvaOrPizuiim _guiContext2;

      /// <summary>
      /// In details mode the pension row is hidden and in summary mode it is shown; None or any
      /// other value leaves its visibility unchanged. The lists are then reloaded so they match the
      /// new context.
      /// </summary>
      private void initGuiContext()
      {
         switch (_guiContext)
         {
            case OneRezefKizva_GuiContext.None:
               break;
            case OneRezefKizva_GuiContext.InDetailsMode:
               // 1.3.3.2:     אין הגדרה בפרוט גבוה כי אין אפשרויות אחרות במידת הצורך  
               bH_VerticalGroup4.Visible = false;
               break;
            case OneRezefKizva_GuiContext.InSummaryMode:
               // 1.3.3.2:     הגדרה לפנסיות 
               bH_VerticalGroup4.Visible = true;
               break;

            default:
               break;
         }
         InitCombos();
      }

      /// <summary>
      /// Details mode gets the single-manak list, and summary mode picks a list by _guiContext2.
      /// With None, or an unmatched _guiContext2, the first combo keeps whatever DataSource it
      /// already had.
      /// </summary>
      private void InitCombos()
      {
         switch (_guiContext) {
            case OneRezefKizva_GuiContext.None:
               break;
            case OneRezefKizva_GuiContext.InDetailsMode:
               Lt_YeudLekizvaOptionRequest.DataSource = ListsValues.SingleManak_YeudLekizvaOptionRequest;
               break;
            case OneRezefKizva_GuiContext.InSummaryMode:
               // A _guiContext2 value other than these two cases leaves the first combo's list as
               // it is.
               switch (_guiContext2) {
                  case OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefKizva:
                     // 1.3.3.1:  רק זיכויים קשורים למס   (בבקשג: מכוח תקנה 12)     וגם ערך כללי       
                     Lt_YeudLekizvaOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_YeudLekizvaOptionRequest_In_RezefKizva;
                     break;
                  case OneRezefKizva_GuiContext_KizvaOrPizuiim.RezefPizuiim:
                     // 1.3.3.1:  הכול חוץ ממס   (בבקשג: מכוח תקנה 12)     וגם ערך כללי       
                     // 1.3.3.2:                 אלא אם יש הגדרה יותר ספציפית
                     Lt_YeudLekizvaOptionRequest.DataSource = ListsValues.AdditionalDetailsForAllManakim_YeudLekizvaOptionRequest_In_RezefPizuiimWithoutRezefKizva;
                     break;
               }
               break;
         }

         // The pension-part combo is given its list in every context, even in details mode where
         // its row is hidden.
         Lt_YeudLekizvaOptionRequest_PensiaPart.DataSource = ListsValues.AdditionalDetailsForAllManakim_YeudLekizvaOptionRequest_PensiaPart;

      }

      /// <summary>
      /// Each call replaces the data object and both contexts, then reapplies visibility and lists.
      /// It does not copy values into the controls itself.
      /// </summary>
      public void LinkData(T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet data, OneRezefKizva_GuiContext guiContext, OneRezefKizva_GuiContext_KizvaOrPizuiim guiContext2)
      {
         _data = data;
         _guiContext = guiContext;
         _guiContext2 = guiContext2;

         initGuiContext();
      }

      protected override void GetDataFromUI()
      {
         // Combos report their choice through SelectedBhValue and the numeric editors through
         // SelectedBhValueDouble.
         _data.Lt_YeudLekizvaOptionRequest = Lt_YeudLekizvaOptionRequest.SelectedBhValue;
         _data.NumDb_Amount_Total = NumDb_Amount_Total.SelectedBhValueDouble;
         _data.NumDb_Amount_Kizva = NumDb_Amount_Kizva.SelectedBhValueDouble;
         _data.NumDb_Amount_KupaLoMeshalemetLekizva = NumDb_Amount_KupaLoMeshalemetLekizva.SelectedBhValueDouble;
         _data.Lt_YeudLekizvaOptionRequest_PensiaPart = Lt_YeudLekizvaOptionRequest_PensiaPart.SelectedBhValue;
      }

      /// <summary>
      /// Writes the same five properties as GetDataFromUI, in the opposite direction.
      /// </summary>
      protected override void SetDataToUI()
      {
         Lt_YeudLekizvaOptionRequest.SelectedBhValue = _data.Lt_YeudLekizvaOptionRequest;
         NumDb_Amount_Total.SelectedBhValueDouble = _data.NumDb_Amount_Total;
         NumDb_Amount_Kizva.SelectedBhValueDouble = _data.NumDb_Amount_Kizva;
         NumDb_Amount_KupaLoMeshalemetLekizva.SelectedBhValueDouble = _data.NumDb_Amount_KupaLoMeshalemetLekizva;
         Lt_YeudLekizvaOptionRequest_PensiaPart.SelectedBhValue = _data.Lt_YeudLekizvaOptionRequest_PensiaPart;
      }

      /// <summary>
      /// BindUtils.NameOf takes each property name from the lambda, so a renamed data property
      /// keeps its binding in step instead of relying on a hand-typed string.
      /// </summary>
      protected override void BindGuiToData()
      {
         BindGui(Lt_YeudLekizvaOptionRequest, BindUtils.NameOf(() => _data.Lt_YeudLekizvaOptionRequest));
         BindGui(NumDb_Amount_Total, BindUtils.NameOf(() => _data.NumDb_Amount_Total));
         BindGui(NumDb_Amount_Kizva, BindUtils.NameOf(() => _data.NumDb_Amount_Kizva));
         BindGui(NumDb_Amount_KupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.NumDb_Amount_KupaLoMeshalemetLekizva));
         BindGui(Lt_YeudLekizvaOptionRequest_PensiaPart, BindUtils.NameOf(() => _data.Lt_YeudLekizvaOptionRequest_PensiaPart));
      }

   }
}
