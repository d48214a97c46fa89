using System;
using System.Drawing;
using System.Windows.Forms;
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;
using BH_Calculators.BH_CalculatorsUnits.BH_CalculatorsUnits_MainUnit_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui.Management;

namespace BH_WizeRet_Gui.Components.Calculators.NushatShiluv2011
{
    /// <summary>
    /// The 2011 combination formula calculator. The input is kept in the settings folder between
    /// openings; Calculate validates and calculates through the calculators part and shows either
    /// the errors, or the results with any warnings of the calculation.
    /// </summary>
    public class T_BH_CalculatorNushatShiluv2011_Window : Form
    {
        private readonly T_BH_CalculatorNushatShiluv2011_Kelet _kelet = new T_BH_CalculatorNushatShiluv2011_Kelet();
        private readonly T_BH_CalculatorNushatShiluv2011_Pelet _pelet = new T_BH_CalculatorNushatShiluv2011_Pelet();
        private readonly T_BH_ErrorData _errorData = new T_BH_ErrorData();
        private readonly T_BH_WiseRet_UserDef_Kelet _userDef;
        private ListItem[] _sexItems;

        private DateTimePicker NumDt_CalculationDate;
        private DateTimePicker NumDt_BitrhDate;
        private ComboBox Lt_Sex;
        private CheckBox Lt_IsMaanakimPturimInPast;
        private TextBox NumDb_CurrentAvailableManakPatur;
        private DateTimePicker NumDt_KizvaStartDate;
        private TextBox NumDb_TotalKizvaMezaka;
        private TextBox NumDb_PartMukeretFromTotalMezaka;
        private DateTimePicker TkufatAvoda_NumDt_StartDate;
        private DateTimePicker TkufatAvoda_NumDt_StopDate;
        private DataGridView MaanakimPturimInPast;
        private T_BH_ErrorData_Control t_BH_ErrorData_Control1;
        private TextBox textBox_Results;
        private Button buttonValidate;
        private Button buttonCalculate;
        private Button buttonClose;

        /// <summary>
        /// Opens the calculator as a modal window over the main window.
        /// </summary>
        public static void ShowCalculator()
        {
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it.
            using (T_BH_CalculatorNushatShiluv2011_Window window = new T_BH_CalculatorNushatShiluv2011_Window())
            {
                window.ShowDialog();
            }
        }

        public T_BH_CalculatorNushatShiluv2011_Window()
        {
            // Without stored user definitions a new default set is used, so the calculator still
            // opens.
            _userDef = Muamadim.LoadUserDefs() ?? new T_BH_WiseRet_UserDef_Kelet();

            InitializeComponent();

            var stored = new Muamadim(_userDef).LoadCalculator(typeof(T_BH_CalculatorNushatShiluv2011_Kelet),
                Muamadim.CalculatorNushatShiluv2011_FileName) as T_BH_CalculatorNushatShiluv2011_Kelet;
            // The field is readonly, so stored input is copied into it. When nothing is stored, or
            // the stored object is not of the input type, the defaults of a new input stay.
            if (stored != null)
                _kelet.CopyFrom(stored);

            // Runs after InitializeComponent, which creates the controls it fills.
            UpdateUIFromData();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();

            TableLayoutPanel table = new TableLayoutPanel();
            table.Dock = DockStyle.Top;
            table.AutoSize = true;
            table.ColumnCount = 2;
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 260F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));

            NumDt_CalculationDate = NewDatePicker();
            NumDt_BitrhDate = NewDatePicker();
            Lt_Sex = new ComboBox();
            Lt_Sex.DropDownStyle = ComboBoxStyle.DropDownList;
            Lt_Sex.Width = 150;
            _sexItems = ListsValues.Sex ?? SexItems();
            Lt_Sex.Items.AddRange(_sexItems);
            Lt_IsMaanakimPturimInPast = new CheckBox();
            Lt_IsMaanakimPturimInPast.AutoSize = true;
            NumDb_CurrentAvailableManakPatur = NewAmountBox();
            NumDt_KizvaStartDate = NewDatePicker();
            NumDb_TotalKizvaMezaka = NewAmountBox();
            NumDb_PartMukeretFromTotalMezaka = NewAmountBox();
            TkufatAvoda_NumDt_StartDate = NewDatePicker();
            TkufatAvoda_NumDt_StopDate = NewDatePicker();

            AddRow(table, "תאריך החישוב", NumDt_CalculationDate);
            AddRow(table, "תאריך לידה", NumDt_BitrhDate);
            AddRow(table, "מין", Lt_Sex);
            AddRow(table, "האם התקבלו מענקים פטורים בעבר", Lt_IsMaanakimPturimInPast);
            AddRow(table, "מענק פטור אפשרי נוכחי בתאריך החישוב", NumDb_CurrentAvailableManakPatur);
            AddRow(table, "מועד תחילת קבלת קצבה", NumDt_KizvaStartDate);
            AddRow(table, "הקצבה המזכה הכוללת", NumDb_TotalKizvaMezaka);
            AddRow(table, "מרכיב קצבה מוכרת", NumDb_PartMukeretFromTotalMezaka);
            AddRow(table, "תחילת תקופת עבודה בגינה משולמת קצבה", TkufatAvoda_NumDt_StartDate);
            AddRow(table, "סיום תקופת עבודה בגינה משולמת קצבה", TkufatAvoda_NumDt_StopDate);

            MaanakimPturimInPast = new DataGridView();
            MaanakimPturimInPast.Dock = DockStyle.Top;
            MaanakimPturimInPast.Height = 120;
            MaanakimPturimInPast.AllowUserToAddRows = true;
            MaanakimPturimInPast.AllowUserToDeleteRows = true;
            MaanakimPturimInPast.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            MaanakimPturimInPast.Columns.Add("NumDt_Date", "תאריך המענק");
            MaanakimPturimInPast.Columns.Add("NumDb_Amount", "סכום המענק");

            Label labelMaanakim = new Label();
            labelMaanakim.Text = "פירוט מענקים שהתקבלו בעבר";
            labelMaanakim.Dock = DockStyle.Top;

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Top;
            buttons.AutoSize = true;
            buttonValidate = new Button();
            buttonValidate.Text = "בדיקה";
            buttonValidate.Click += new EventHandler(buttonValidate_Click);
            buttonCalculate = new Button();
            buttonCalculate.Text = "חשב";
            buttonCalculate.Click += new EventHandler(buttonCalculate_Click);
            buttonClose = new Button();
            buttonClose.Text = "סגור";
            buttonClose.DialogResult = DialogResult.Cancel;
            buttons.Controls.Add(buttonValidate);
            buttons.Controls.Add(buttonCalculate);
            buttons.Controls.Add(buttonClose);

            t_BH_ErrorData_Control1 = new T_BH_ErrorData_Control();
            t_BH_ErrorData_Control1.Dock = DockStyle.Fill;
            t_BH_ErrorData_Control1.Visible = false;

            textBox_Results = new TextBox();
            textBox_Results.Dock = DockStyle.Fill;
            textBox_Results.Multiline = true;
            textBox_Results.ReadOnly = true;
            textBox_Results.ScrollBars = ScrollBars.Vertical;

            // Docked controls are laid out from the last added, so the fill controls come first.
            this.Controls.Add(textBox_Results);
            this.Controls.Add(t_BH_ErrorData_Control1);
            this.Controls.Add(buttons);
            this.Controls.Add(MaanakimPturimInPast);
            this.Controls.Add(labelMaanakim);
            this.Controls.Add(table);

            this.AcceptButton = buttonCalculate;
            this.CancelButton = buttonClose;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 720);
            this.Name = "T_BH_CalculatorNushatShiluv2011_Window";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "מחשבון נוסחת שילוב 2011";
            this.FormClosing += new FormClosingEventHandler(T_BH_CalculatorNushatShiluv2011_Window_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The program's sex list when one is loaded; otherwise the two codes the calculator reads,
        /// named as the engine names them.
        /// </summary>
        private static ListItem[] SexItems()
        {
            Tlt_BH_Sex[] sexes = { Tlt_BH_Sex.Lt_FeMale, Tlt_BH_Sex.Lt_Male };
            ListItem[] items = new ListItem[sexes.Length];
            for (int i = 0; i < sexes.Length; i++)
            {
                items[i] = new ListItem();
                items[i].Text = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Sex(sexes[i]);
                // Value holds the integer code that Lt_Sex stores; UpdateUIFromData and
                // UpdateDataFromUI match items by it.
                items[i].Value = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_Sex(sexes[i]);
            }
            return items;
        }

        private static DateTimePicker NewDatePicker()
        {
            DateTimePicker picker = new DateTimePicker();
            picker.Format = DateTimePickerFormat.Short;
            picker.Width = 150;
            return picker;
        }

        private static TextBox NewAmountBox()
        {
            TextBox textBox = new TextBox();
            textBox.Width = 150;
            return textBox;
        }

        private static void AddRow(TableLayoutPanel table, string text, Control control)
        {
            Label label = new Label();
            label.Text = text;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Right | AnchorStyles.Left;
            // The input fills its column: under Mono a width of its own is cut to the column, still empty while rows are added.
            control.Anchor = AnchorStyles.Right | AnchorStyles.Left;
            // Each call adds one row, so every label and its input go on a new last row, at index
            // RowCount - 1.
            table.RowCount = table.RowCount + 1;
            table.Controls.Add(label, 0, table.RowCount - 1);
            table.Controls.Add(control, 1, table.RowCount - 1);
        }

        /// <summary>
        /// Assigning a DateTimePicker a value outside MinDate..MaxDate throws, hence the range
        /// check. A date shown as today is also read back as today, so an unset date is saved as
        /// today when the window closes.
        /// </summary>
        private static void SetDate(DateTimePicker picker, DateTime value)
        {
            // The unset default date and dates outside the picker's range show as today.
            if (value == BH_CommonConst_0.L_BH_DefaultDate || value < picker.MinDate || value > picker.MaxDate)
                picker.Value = DateTime.Today;
            else
                picker.Value = value;
        }

        /// <summary>
        /// Empty or unparseable text counts as 0, and is calculated and saved as 0. Parsing uses
        /// the current culture, as does the ToString that fills the boxes.
        /// </summary>
        private static double ReadAmount(TextBox textBox)
        {
            double value;
            if (double.TryParse(textBox.Text, out value))
                return value;
            return 0.0;
        }

        private void UpdateUIFromData()
        {
            SetDate(NumDt_CalculationDate, _kelet.NumDt_CalculationDate);
            SetDate(NumDt_BitrhDate, _kelet.NumDt_BitrhDate);
            // Cleared first so a stored code missing from the list leaves no selection. With
            // repeated values the last match wins, since the loop does not stop.
            Lt_Sex.SelectedIndex = -1;
            for (int i = 0; i < _sexItems.Length; i++)
            {
                if (_sexItems[i].Value == _kelet.Lt_Sex)
                    Lt_Sex.SelectedIndex = i;
            }
            // Checked only when the stored value equals the Yes code; any other value leaves it
            // unchecked.
            Lt_IsMaanakimPturimInPast.Checked =
                _kelet.Lt_IsMaanakimPturimInPast == BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.Yes);
            NumDb_CurrentAvailableManakPatur.Text = _kelet.NumDb_CurrentAvailableManakPatur.ToString();
            SetDate(NumDt_KizvaStartDate, _kelet.NumDt_KizvaStartDate);
            NumDb_TotalKizvaMezaka.Text = _kelet.NumDb_TotalKizvaMezaka.ToString();
            NumDb_PartMukeretFromTotalMezaka.Text = _kelet.NumDb_PartMukeretFromTotalMezaka.ToString();
            SetDate(TkufatAvoda_NumDt_StartDate, _kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StartDate);
            SetDate(TkufatAvoda_NumDt_StopDate, _kelet.TkufatAvodaBeginaMeshulemetKizva.NumDt_StopDate);

            MaanakimPturimInPast.Rows.Clear();
            for (int i = 0; i < _kelet.MaanakimPturimInPast.Count; i++)
            {
                // Dates are written as short date strings and read back with DateTime.TryParse,
                // both in the current culture.
                MaanakimPturimInPast.Rows.Add(_kelet.MaanakimPturimInPast[i].NumDt_Date.ToShortDateString(),
                    _kelet.MaanakimPturimInPast[i].NumDb_Amount.ToString());
            }
        }

        private void UpdateDataFromUI()
        {
            // Only the date part is stored.
            _kelet.NumDt_CalculationDate = NumDt_CalculationDate.Value.Date;
            _kelet.NumDt_BitrhDate = NumDt_BitrhDate.Value.Date;
            ListItem sex = Lt_Sex.SelectedItem as ListItem;
            // No selection stores 0.
            _kelet.Lt_Sex = sex == null ? 0 : sex.Value;
            _kelet.Lt_IsMaanakimPturimInPast = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                Lt_IsMaanakimPturimInPast.Checked ? Tlt_BH_Bool.Yes : Tlt_BH_Bool.Lt_False);
            _kelet.NumDb_CurrentAvailableManakPatur = ReadAmount(NumDb_CurrentAvailableManakPatur);
            _kelet.NumDt_KizvaStartDate = NumDt_KizvaStartDate.Value.Date;
            _kelet.NumDb_TotalKizvaMezaka = ReadAmount(NumDb_TotalKizvaMezaka);
            _kelet.NumDb_PartMukeretFromTotalMezaka = ReadAmount(NumDb_PartMukeretFromTotalMezaka);
            _kelet.TkufatAvodaBeginaMeshulemetKizva.SetManufacturerDefault(TkufatAvoda_NumDt_StartDate.Value.Date,
                TkufatAvoda_NumDt_StopDate.Value.Date);

            // Rows whose date or amount does not parse are skipped.
            _kelet.MaanakimPturimInPast.Clear();
            foreach (DataGridViewRow row in MaanakimPturimInPast.Rows)
            {
                // The placeholder row kept for adding rows holds no data.
                if (row.IsNewRow)
                    continue;
                DateTime date;
                double amount;
                if (DateTime.TryParse(Convert.ToString(row.Cells[0].Value), out date)
                    && double.TryParse(Convert.ToString(row.Cells[1].Value), out amount))
                {
                    _kelet.MaanakimPturimInPast.AddOne().SetValues(date, amount);
                }
            }
        }

        private void buttonValidate_Click(object sender, EventArgs e)
        {
            UpdateDataFromUI();

            // Reset first so errors of an earlier run are not shown again.
            _errorData.Reset();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate_Call(_userDef, _kelet, _errorData);

            if (ShowErrors())
                return;
            t_BH_ErrorData_Control1.Visible = false;
            textBox_Results.Visible = true;
            textBox_Results.Text = "לא נמצאו שגיאות";
        }

        private void buttonCalculate_Click(object sender, EventArgs e)
        {
            UpdateDataFromUI();

            // The calculation validates the input itself, so no separate validate call is made.
            _errorData.Reset();
            // Both are reset so nothing from an earlier run mixes into this one.
            _pelet.Reset();
            BH_CalculatorsUnits_MainUnit.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_Call(_userDef, _kelet, _errorData, _pelet);

            // A calculation that finished may still carry warnings (past grants): they are shown
            // above the results.
            if (!_errorData.IsCalculationAvailable)
            {
                ShowErrors();
                return;
            }
            // Each text of every entry becomes one line; a blank line separates them from the
            // results when there are any.
            string warnings = "";
            for (int i = 0; i < _errorData.ErrorData.Count; i++)
                for (int j = 0; j < _errorData.ErrorData[i].ErrorText.Count; j++)
                    warnings += _errorData.ErrorData[i].ErrorText[j].S_Value + Environment.NewLine;
            t_BH_ErrorData_Control1.Visible = false;
            textBox_Results.Visible = true;
            // N2 gives two decimals with group separators in the current culture, e.g. 12345.678
            // shows as 12,345.68 under en-US.
            textBox_Results.Text = warnings + (warnings.Length > 0 ? Environment.NewLine : "") +
                "פטור על מענק" + Environment.NewLine +
                "קצבה פטורה מקסימלית: " + _pelet.NumDb_PtorOnMaanak_MaxKizvaPtura.ToString("N2") + Environment.NewLine +
                "אובדן פטור מחושב ראשוני: " + _pelet.NumDb_PtorOnMaanak_PreliminaryCalcultedOvdanPtor.ToString("N2") + Environment.NewLine +
                "אובדן פטור: " + _pelet.NumDb_PtorOnMaanak_OvdanPtor.ToString("N2") + Environment.NewLine +
                "קצבה פטורה בפועל: " + _pelet.NumDb_PtorOnMaanak_ActualKizvaPtura.ToString("N2") + Environment.NewLine +
                "קצבה חייבת בפועל: " + _pelet.NumDb_PtorOnMaanak_ActualKizvaHayevet.ToString("N2") + Environment.NewLine +
                Environment.NewLine +
                "פטור על קצבה" + Environment.NewLine +
                "קצבה פטורה בפועל: " + _pelet.NumDb_PtorOnKizva_ActualKizvaPtura.ToString("N2") + Environment.NewLine +
                "קצבה חייבת בפועל: " + _pelet.NumDb_PtorOnKizva_ActualKizvaHayevet.ToString("N2") + Environment.NewLine +
                "הפרש: " + _pelet.NumDb_PtorOnKizva_Hefersh.ToString("N2") + Environment.NewLine +
                "מענק פטור בפועל: " + _pelet.NumDb_PtorOnKizva_ActualManakPatur.ToString("N2") + Environment.NewLine +
                "מענק חייב בפועל: " + _pelet.NumDb_PtorOnKizva_ActualManakHayav.ToString("N2");
        }

        /// <summary>
        /// Shows the error list in place of the results when there are errors.
        /// </summary>
        private bool ShowErrors()
        {
            // With no entries it changes nothing and returns false, leaving the caller to show its
            // own result.
            if (_errorData.ErrorData.Count == 0)
                return false;
            textBox_Results.Visible = false;
            t_BH_ErrorData_Control1.Visible = true;
            t_BH_ErrorData_Control1.LinkData(_errorData);
            t_BH_ErrorData_Control1.UpdateUIFromData();
            return true;
        }

        private void T_BH_CalculatorNushatShiluv2011_Window_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form is read again so edits made since the last button press are saved too. This
            // runs on every close, the Close button included.
            UpdateDataFromUI();
            new Muamadim(_userDef).SaveCalculator(_kelet, Muamadim.CalculatorNushatShiluv2011_FileName);
        }
    }
}
