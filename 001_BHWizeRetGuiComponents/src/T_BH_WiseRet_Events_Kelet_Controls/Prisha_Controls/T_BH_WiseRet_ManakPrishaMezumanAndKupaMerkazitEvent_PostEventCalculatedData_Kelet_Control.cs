/*
 * A WinForms user control that lays out nine read-only numeric fields and one multi-line
 * explanation label in nested group boxes, and shows the values of a linked data object. LinkData
 * stores the object in _data. SetDataToUI then copies each of its values into the matching field
 * and colours one field, and BindGuiToData registers the same control-to-property pairs with the
 * base class's BindGui. SetDataToUI dereferences _data directly, so LinkData has to be given a
 * non-null object before SetDataToUI runs. Nothing flows back from the controls, since
 * GetDataFromUI is empty.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls
{
    public class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet_Control : BH_ControlsBase
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private BH_VerticalGroup bH_VerticalGroup2;
        private System.Windows.Forms.Label label5;
        private BH_NumEdit NumDb_PizuiimFromMezuman_ReadOnly;
        private System.Windows.Forms.Label label1;
        private BH_NumEdit NumDb_PizuiimFromKupaMerkazit_ReadOnly;
        private System.Windows.Forms.Label label2;
        private BH_NumEdit NumDb_TotalPizuiimInProgKayam_ReadOnly;
        private System.Windows.Forms.Label label3;
        private BH_NumEdit NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox3;
        private BH_VerticalGroup bH_VerticalGroup3;
        private System.Windows.Forms.Label label7;
        private BH_NumEdit NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;
        private BH_VerticalGroup bH_VerticalGroup1;
        private System.Windows.Forms.Label label6;
        private BH_NumEdit NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox4;
        private BH_VerticalGroup bH_VerticalGroup4;
        private BH_NumEdit NumDb_TotalPizuiim_ReadOnly;
        private System.Windows.Forms.Label label8;
        private BH_NumEdit NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Multi-line label whose designer text is replaced by the data's explanation in
        /// SetDataToUI. Its MaximumSize of 220 wide and 0 high caps only the width, so with
        /// AutoSize long text wraps and the label grows downward.
        /// </summary>
        private System.Windows.Forms.Label S_Explaination_ReadOnly;
        private System.Windows.Forms.GroupBox groupBox5;
        private BH_VerticalGroup bH_VerticalGroup5;
        private System.Windows.Forms.Label label4;
        private BH_NumEdit NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly;

        #region Auto Generated Code

        /// <summary>
        /// Data object set by LinkData and read by SetDataToUI and BindGuiToData; it is null until
        /// LinkData is called.
        /// </summary>
        private BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet _data;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null here because InitializeComponent creates no non-visual
            // components, so this check keeps Dispose from calling through a null reference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup2 = new BH_VerticalGroup();
            this.label5 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimFromMezuman_ReadOnly = new BH_NumEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimFromKupaMerkazit_ReadOnly = new BH_NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly = new BH_NumEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly = new BH_NumEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly = new BH_NumEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.S_Explaination_ReadOnly = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup3 = new BH_VerticalGroup();
            this.label7 = new System.Windows.Forms.Label();
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly = new BH_NumEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly = new BH_NumEdit();
            this.bH_VerticalGroup1 = new BH_VerticalGroup();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup4 = new BH_VerticalGroup();
            this.NumDb_TotalPizuiim_ReadOnly = new BH_NumEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bH_VerticalGroup5 = new BH_VerticalGroup();
            this.label4 = new System.Windows.Forms.Label();
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly = new BH_NumEdit();
            this.groupBox1.SuspendLayout();
            this.bH_VerticalGroup2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.bH_VerticalGroup3.SuspendLayout();
            this.bH_VerticalGroup1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.bH_VerticalGroup4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.bH_VerticalGroup5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.bH_VerticalGroup2);
            this.groupBox1.Location = new System.Drawing.Point(18, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(210, 421);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "נתונים מחושבים לאחר קביעת תשלום אודות תקופת העבודה ממנה מבוצעת עזיבה עבודה";
            // 
            // bH_VerticalGroup2
            // 
            this.bH_VerticalGroup2.Controls.Add(this.label5);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_PizuiimFromMezuman_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label1);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_PizuiimFromKupaMerkazit_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label2);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_TotalPizuiimInProgKayam_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label3);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.label8);
            this.bH_VerticalGroup2.Controls.Add(this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly);
            this.bH_VerticalGroup2.Controls.Add(this.groupBox2);
            this.bH_VerticalGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup2.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup2.MaximumSize = new System.Drawing.Size(220, 0);
            this.bH_VerticalGroup2.MinimumSize = new System.Drawing.Size(10, 10);
            this.bH_VerticalGroup2.Name = "bH_VerticalGroup2";
            this.bH_VerticalGroup2.Size = new System.Drawing.Size(204, 402);
            this.bH_VerticalGroup2.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(198, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "סך מענק מזומן";
            // 
            // NumDb_PizuiimFromMezuman_ReadOnly
            // 
            this.NumDb_PizuiimFromMezuman_ReadOnly.Location = new System.Drawing.Point(101, 16);
            this.NumDb_PizuiimFromMezuman_ReadOnly.Name = "NumDb_PizuiimFromMezuman_ReadOnly";
            this.NumDb_PizuiimFromMezuman_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimFromMezuman_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimFromMezuman_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimFromMezuman_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimFromMezuman_ReadOnly.Text = "00.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(198, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "סך מענק מקופה מרכזית";
            // 
            // NumDb_PizuiimFromKupaMerkazit_ReadOnly
            // 
            this.NumDb_PizuiimFromKupaMerkazit_ReadOnly.Location = new System.Drawing.Point(101, 55);
            this.NumDb_PizuiimFromKupaMerkazit_ReadOnly.Name = "NumDb_PizuiimFromKupaMerkazit_ReadOnly";
            this.NumDb_PizuiimFromKupaMerkazit_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimFromKupaMerkazit_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimFromKupaMerkazit_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimFromKupaMerkazit_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimFromKupaMerkazit_ReadOnly.Text = "00.00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(198, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "פיצויים צבורים בקופות אישיות";
            // 
            // NumDb_TotalPizuiimInProgKayam_ReadOnly
            // 
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.Location = new System.Drawing.Point(101, 94);
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.Name = "NumDb_TotalPizuiimInProgKayam_ReadOnly";
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiimInProgKayam_ReadOnly.Text = "00.00";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(198, 26);
            this.label3.TabIndex = 0;
            this.label3.Text = "מענק נוסף שמקורו בהשלמת חוב וותק פיצויים במידה והייתה";
            // 
            // NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly
            // 
            this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly.Location = new System.Drawing.Point(101, 146);
            this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly.Name = "NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly";
            this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly.ReadOnly = true;
            this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly.TabIndex = 0;
            this.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly.Text = "00.00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(3, 169);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(198, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "סך פיצויים";
            // 
            // NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly
            // 
            this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.Location = new System.Drawing.Point(101, 185);
            this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.Name = "NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly";
            this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.Text = "00.00";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.S_Explaination_ReadOnly);
            this.groupBox2.Location = new System.Drawing.Point(8, 211);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(193, 188);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // S_Explaination_ReadOnly
            // 
            this.S_Explaination_ReadOnly.AutoSize = true;
            this.S_Explaination_ReadOnly.Location = new System.Drawing.Point(3, 16);
            this.S_Explaination_ReadOnly.MaximumSize = new System.Drawing.Size(220, 0);
            this.S_Explaination_ReadOnly.Name = "S_Explaination_ReadOnly";
            this.S_Explaination_ReadOnly.Size = new System.Drawing.Size(184, 156);
            this.S_Explaination_ReadOnly.TabIndex = 0;
            this.S_Explaination_ReadOnly.Text = "זה טקסט מאוד ארוך\r\nעם כמה שורות שנשברות בכל מיני מקומות ושורת ארוכות מאוד למשל\r\nפה" +
    "\r\nופה \r\nוגם פה\r\nוזו השורה האחרונה\r\nוזה\r\nוזה\r\n\r\n\r\nערם רווח\r\n";
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Controls.Add(this.bH_VerticalGroup3);
            this.groupBox3.Location = new System.Drawing.Point(3, 430);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(225, 149);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "נתונים מחושבים נוספים";
            // 
            // bH_VerticalGroup3
            // 
            this.bH_VerticalGroup3.Controls.Add(this.label7);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly);
            this.bH_VerticalGroup3.Controls.Add(this.label6);
            this.bH_VerticalGroup3.Controls.Add(this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly);
            this.bH_VerticalGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup3.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup3.MaximumSize = new System.Drawing.Size(220, 0);
            this.bH_VerticalGroup3.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup3.Name = "bH_VerticalGroup3";
            this.bH_VerticalGroup3.Size = new System.Drawing.Size(219, 130);
            this.bH_VerticalGroup3.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(213, 39);
            this.label7.TabIndex = 0;
            this.label7.Text = "מענק נוסף שמקורו בפיצויים צבורים בקופות אישיות למעבידים קודמים בהם נעשתה עזיבת ע" +
    "בודה לחברה שלובה";
            // 
            // NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly
            // 
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.Location = new System.Drawing.Point(116, 42);
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.Name = "NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutA" +
    "zivatAvoda_ReadOnly";
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.ReadOnly = true;
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.TabIndex = 0;
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.Text = "00.00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(3, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(213, 39);
            this.label6.TabIndex = 0;
            this.label6.Text = "מענק נוסף שמקורו בפיצויים צבורים בקופות אישיות למעבידים קודמים ברצף פיצויים";
            // 
            // NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly
            // 
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly.Location = new System.Drawing.Point(116, 107);
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly.Name = "NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly";
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly.ReadOnly = true;
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly.TabIndex = 0;
            this.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly.Text = "00.00";
            // 
            // bH_VerticalGroup1
            // 
            this.bH_VerticalGroup1.Controls.Add(this.groupBox1);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox3);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox4);
            this.bH_VerticalGroup1.Controls.Add(this.groupBox5);
            this.bH_VerticalGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup1.Location = new System.Drawing.Point(0, 0);
            this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
            this.bH_VerticalGroup1.Size = new System.Drawing.Size(231, 710);
            this.bH_VerticalGroup1.TabIndex = 11;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Controls.Add(this.bH_VerticalGroup4);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 585);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(225, 45);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "מענק פיצויים כולל";
            // 
            // bH_VerticalGroup4
            // 
            this.bH_VerticalGroup4.Controls.Add(this.NumDb_TotalPizuiim_ReadOnly);
            this.bH_VerticalGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup4.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup4.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup4.Name = "bH_VerticalGroup4";
            this.bH_VerticalGroup4.Size = new System.Drawing.Size(219, 26);
            this.bH_VerticalGroup4.TabIndex = 0;
            // 
            // NumDb_TotalPizuiim_ReadOnly
            // 
            this.NumDb_TotalPizuiim_ReadOnly.Location = new System.Drawing.Point(116, 3);
            this.NumDb_TotalPizuiim_ReadOnly.Name = "NumDb_TotalPizuiim_ReadOnly";
            this.NumDb_TotalPizuiim_ReadOnly.ReadOnly = true;
            this.NumDb_TotalPizuiim_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_TotalPizuiim_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_TotalPizuiim_ReadOnly.TabIndex = 0;
            this.NumDb_TotalPizuiim_ReadOnly.Text = "00.00";
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Controls.Add(this.bH_VerticalGroup5);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 636);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(225, 71);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "למקרה של רצף פיצויים\r\n";
            // 
            // bH_VerticalGroup5
            // 
            this.bH_VerticalGroup5.Controls.Add(this.label4);
            this.bH_VerticalGroup5.Controls.Add(this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly);
            this.bH_VerticalGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bH_VerticalGroup5.Location = new System.Drawing.Point(3, 16);
            this.bH_VerticalGroup5.MaximumSize = new System.Drawing.Size(220, 0);
            this.bH_VerticalGroup5.MinimumSize = new System.Drawing.Size(30, 20);
            this.bH_VerticalGroup5.Name = "bH_VerticalGroup5";
            this.bH_VerticalGroup5.Size = new System.Drawing.Size(219, 52);
            this.bH_VerticalGroup5.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(23, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(193, 26);
            this.label4.TabIndex = 0;
            this.label4.Text = "חלק הפיצויים מעבר לסכום מכסימום ללא מס במידה ויבחר רצף פיצויים";
            // 
            // NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly
            // 
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.Location = new System.Drawing.Point(116, 29);
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.Name = "NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly";
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.ReadOnly = true;
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.SelectedBhValueDouble = 0D;
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.Size = new System.Drawing.Size(100, 20);
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.TabIndex = 0;
            this.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.Text = "00.00";
            // 
            // T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.bH_VerticalGroup1);
            this.Name = "T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet_Control";
            this.Size = new System.Drawing.Size(231, 710);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.bH_VerticalGroup2.ResumeLayout(false);
            this.bH_VerticalGroup2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.bH_VerticalGroup3.ResumeLayout(false);
            this.bH_VerticalGroup3.PerformLayout();
            this.bH_VerticalGroup1.ResumeLayout(false);
            this.bH_VerticalGroup1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.bH_VerticalGroup4.ResumeLayout(false);
            this.bH_VerticalGroup4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.bH_VerticalGroup5.ResumeLayout(false);
            this.bH_VerticalGroup5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        
        /// <summary>
        /// Container for designer-created non-visual components; none are added, so it remains
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

	    private void InitCombos()
	    {
	    }

        /// <summary>
        /// Only stores the reference and does not refresh the controls, so the new values appear
        /// only when SetDataToUI runs afterwards.
        /// </summary>
        public void LinkData(BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Nothing is read back into _data, because each of the nine NumEdit fields is created with
        /// ReadOnly set to true.
        /// </summary>
        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
            // Copies each data value into its field. The
            // ...PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly field takes the data's
            // NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax, the same pairing
            // BindGuiToData uses.
            NumDb_PizuiimFromMezuman_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimFromMezuman_ReadOnly;
            NumDb_PizuiimFromKupaMerkazit_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimFromKupaMerkazit_ReadOnly;
            NumDb_TotalPizuiimInProgKayam_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiimInProgKayam_ReadOnly;
            NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly.SelectedBhValueDouble = _data.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;
            NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.SelectedBhValueDouble = _data.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;
            NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly.SelectedBhValueDouble = _data.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly;
            NumDb_TotalPizuiim_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiim_ReadOnly;
            NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.SelectedBhValueDouble = _data.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax;
            // Replaces the label's designer text. Since the label auto-sizes within its 220-pixel
            // width cap, a longer explanation makes groupBox2 and groupBox1 grow taller.
            S_Explaination_ReadOnly.Text = _data.S_Explaination_ReadOnly;
            // Must stay after the assignment to this field above, since it reads back the value
            // just set. A value of 0 keeps the normal Control background, while any nonzero value,
            // for example 1500, turns the field red so it stands out.
            NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.BackColor = NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly.SelectedBhValueInt == 0 ? System.Drawing.SystemColors.Control : System.Drawing.Color.Red;

        }

        protected override void BindGuiToData()
        {
            // Registers each control with the name of the _data property it shows, with
            // BindUtils.NameOf taking that name from the lambda. The pairs match those in
            // SetDataToUI, so adding or renaming a field means updating both methods together.
            BindGui(NumDb_PizuiimFromMezuman_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_PizuiimFromMezuman_ReadOnly));
            BindGui(NumDb_PizuiimFromKupaMerkazit_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_PizuiimFromKupaMerkazit_ReadOnly));
            BindGui(NumDb_TotalPizuiimInProgKayam_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_TotalPizuiimInProgKayam_ReadOnly));
            BindGui(NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly));
            BindGui(NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly));
            BindGui(NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly));
            BindGui(NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly));
            BindGui(NumDb_TotalPizuiim_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_TotalPizuiim_ReadOnly));
            BindGui(NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly, BindUtils.NameOf(()=>_data.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax));
            BindGui(S_Explaination_ReadOnly, BindUtils.NameOf(()=>_data.S_Explaination_ReadOnly));

        }
    }
}
