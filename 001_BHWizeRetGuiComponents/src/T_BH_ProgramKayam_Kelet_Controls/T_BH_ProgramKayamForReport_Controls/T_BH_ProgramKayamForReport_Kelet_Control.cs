/*
 * Shows one report as a row of column titles, a list of program rows and a closing total row, and
 * can export the same content to a CSV file. LinkData stores the report object and hands its Data
 * collection to the list control and its Total object to the single-row control. SetDataToUI fills
 * the title labels from Total and then asks both child controls to refresh. ExportToExcel builds
 * the same three kinds of rows as text and writes them to a file the user picks. LinkData must run
 * before SetDataToUI, BindGuiToData's bound values are used, or the export button is pressed,
 * because those paths dereference _data.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Base;
using System.Text;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.T_BH_ProgramKayamForReport_Controls
{
	public partial class T_BH_ProgramKayamForReport_Kelet_Control : BH_ControlsBase
	{
		/// <summary>
		/// Set only by LinkData; every other method reads it and its Total without a null check.
		/// </summary>
		private T_BH_ProgramKayamForReport_Kelet _data;

		public T_BH_ProgramKayamForReport_Kelet_Control()
		{
			InitializeComponent();
			InitCombos();
		}

		private void InitCombos()
		{
		}

		/// <summary>
		/// Only stores references and links the children: the list control gets the row collection
		/// and the single-row control gets Total. It does not refresh any text itself; that happens
		/// in SetDataToUI.
		/// </summary>
		public void LinkData(T_BH_ProgramKayamForReport_Kelet data)
		{
			_data = data;

			t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.LinkData(_data.Data);

			t_BH_OneProgramKayamForReport_Kelet_Control1.LinkData(_data.Total);
		}

		protected override void InitControls()
		{
			base.InitControls();
		}

		protected override void GetDataFromUI()
		{
			/* keeping it here but it is not needed for this is special control
			 * for report only..(so there is no GetDataFromUI())
			 */
		}

		/// <summary>
		/// The title labels are filled from Total's header strings, partly from Total itself and
		/// partly from its ZvirotHeader. The label S_PizuiimPturimOverTikra reads the property
		/// S_TotalPizPturimOverTikra, so the names do not match one to one. The child controls
		/// refresh last, from the objects passed to them in LinkData.
		/// </summary>
		protected override void SetDataToUI()
		{
			S_MasterFamilyInDetailsWhenPensia_Header.Text = _data.Total.S_MasterFamilyInDetailsWhenPensia_Header;
			S_Company_Header.Text = _data.Total.S_Company_Header;
			S_MisparPolisaOrHeshbon_Header.Text = _data.Total.S_MisparPolisaOrHeshbon_Header;
			S_TotalPizKizva.Text = _data.Total.ZvirotHeader.S_TotalPizKizva;
			S_TotalPizHon.Text = _data.Total.ZvirotHeader.S_TotalPizHon;
			S_TotalPizKupaLoMeshalemetLekizva.Text = _data.Total.ZvirotHeader.S_TotalPizKupaLoMeshalemetLekizva;
			S_PizuiimPturimOverTikra.Text = _data.Total.ZvirotHeader.S_TotalPizPturimOverTikra;
			S_PizuiimUnderRezefKizva.Text = _data.Total.ZvirotHeader.S_PizuiimUnderRezefKizva;
			S_PizuiimUnderRezefPizuiim.Text = _data.Total.ZvirotHeader.S_PizuiimUnderRezefPizuiim;
			S_PizuiimCurrentMaasik.Text = _data.Total.ZvirotHeader.S_PizuiimCurrentMaasik;
			S_TotalTagKizva_Till1997_2000.Text = _data.Total.ZvirotHeader.S_TotalTagKizva_Till1997_2000;
			S_TotalTagKizva_From1997_2000.Text = _data.Total.ZvirotHeader.S_TotalTagKizva_From1997_2000;
			S_TotalTagHon.Text = _data.Total.ZvirotHeader.S_TotalTagHon;
			S_TotalTagKupaLoMeshalemetLekizva.Text = _data.Total.ZvirotHeader.S_TotalTagKupaLoMeshalemetLekizva;
			S_TotalKupatGemelLehishtalmut.Text = _data.Total.ZvirotHeader.S_TotalKupatGemelLehishtalmut;
			S_Total.Text = _data.Total.ZvirotHeader.S_Total;
			S_AdditionalPensiaZvura.Text = _data.Total.ZvirotHeader.S_AdditionalPensiaZvura;

			t_BH_ListOfOneProgramKayamForReport_Kelet_Control1.UpdateUIFromData();

			t_BH_OneProgramKayamForReport_Kelet_Control1.UpdateUIFromData();
		}

		/// <summary>
		/// Pairs each control with the property path that BindUtils.NameOf derives from the lambda,
		/// matching the pairs set in SetDataToUI, plus the two child controls bound to Data and
		/// Total. Adding a column means changing this method, SetDataToUI, ExportToExcel and the
		/// designer layout together.
		/// </summary>
		protected override void BindGuiToData()
		{
			BindGui(S_MasterFamilyInDetailsWhenPensia_Header, BindUtils.NameOf(() => _data.Total.S_MasterFamilyInDetailsWhenPensia_Header));
			BindGui(S_Company_Header, BindUtils.NameOf(() => _data.Total.S_Company_Header));
			BindGui(S_MisparPolisaOrHeshbon_Header, BindUtils.NameOf(() => _data.Total.S_MisparPolisaOrHeshbon_Header));
			BindGui(S_TotalPizKizva, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalPizKizva));
			BindGui(S_TotalPizHon, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalPizHon));
			BindGui(S_TotalPizKupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalPizKupaLoMeshalemetLekizva));
			BindGui(S_PizuiimPturimOverTikra, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalPizPturimOverTikra));
			BindGui(S_PizuiimUnderRezefKizva, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_PizuiimUnderRezefKizva));
			BindGui(S_PizuiimUnderRezefPizuiim, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_PizuiimUnderRezefPizuiim));
			BindGui(S_PizuiimCurrentMaasik, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_PizuiimCurrentMaasik));
			BindGui(S_TotalTagKizva_Till1997_2000, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalTagKizva_Till1997_2000));
			BindGui(S_TotalTagKizva_From1997_2000, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalTagKizva_From1997_2000));
			BindGui(S_TotalTagHon, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalTagHon));
			BindGui(S_TotalTagKupaLoMeshalemetLekizva, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalTagKupaLoMeshalemetLekizva));
			BindGui(S_TotalKupatGemelLehishtalmut, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_TotalKupatGemelLehishtalmut));
			BindGui(S_Total, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_Total));
			BindGui(S_AdditionalPensiaZvura, BindUtils.NameOf(() => _data.Total.ZvirotHeader.S_AdditionalPensiaZvura));
			BindGui(t_BH_ListOfOneProgramKayamForReport_Kelet_Control1, BindUtils.NameOf(() => _data.Data));
			BindGui(t_BH_OneProgramKayamForReport_Kelet_Control1, BindUtils.NameOf(() => _data.Total));
		}

		/// <summary>
		/// Builds every CSV row in memory first, then asks for a file, so cancelling the dialog
		/// discards the work without touching disk. Each row has the same 17 fields in the same
		/// order: three text fields followed by fourteen amounts.
		/// </summary>
		private void ExportToExcel()
		{
			// Rows in output order: titles, one row per program, then the total.
			List<string> lines = new List<string>();

			List<string> elements = new List<string>();

			T_BH_OneProgramKayamForReport_Kelet oneProgram = _data.Total;

			// The title row takes its text from Total's header strings, in the same column order
			// as the value rows below so that the columns line up.
			elements.Add(EscapeCsvChars(oneProgram.S_MasterFamilyInDetailsWhenPensia_Header));
			elements.Add(EscapeCsvChars(oneProgram.S_Company_Header));
			elements.Add(EscapeCsvChars(oneProgram.S_MisparPolisaOrHeshbon_Header));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalPizKizva));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalPizHon));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalPizKupaLoMeshalemetLekizva));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalPizPturimOverTikra));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_PizuiimUnderRezefKizva));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_PizuiimUnderRezefPizuiim));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_PizuiimCurrentMaasik));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalTagKizva_Till1997_2000));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalTagKizva_From1997_2000));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalTagHon));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalTagKupaLoMeshalemetLekizva));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_TotalKupatGemelLehishtalmut));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_Total));
			elements.Add(EscapeCsvChars(oneProgram.ZvirotHeader.S_AdditionalPensiaZvura));
			// Fields are joined with quote-comma-quote, and the row is wrapped in a quote plus
			// space at the start and a space plus quote at the end. For fields a and b this gives
			// " a","b ", so the first and last fields carry an extra space inside their quotes.
			lines.Add("\" " + string.Join("\",\"", elements.ToArray()) + " \"");

			// Text fields are escaped; amounts go through NumberDisplayToStringOrEmpty without
			// escaping. An empty Data collection still yields the title row and the total row.
			foreach (T_BH_OneProgramKayamForReport_Kelet p in _data.Data)
			{
				oneProgram = p;

				elements = new List<string>();

				elements.Add(EscapeCsvChars(oneProgram.S_MasterFamilyInDetailsWhenPensia));
				elements.Add(EscapeCsvChars(oneProgram.S_Company));
				elements.Add(EscapeCsvChars(oneProgram.S_MisparPolisaOrHeshbon));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalPizKizva));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalPizHon));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalPizKupaLoMeshalemetLekizva));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_PizuiimPturimOverTikra));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_PizuiimUnderRezefKizva));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_PizuiimUnderRezefPizuiim));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_PizuiimCurrentMaasik));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalTagKizva_Till1997_2000));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalTagKizva_From1997_2000));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalTagHon));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalKupatGemelLehishtalmut));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_Total));
				elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_AdditionalPensiaZvura));
				lines.Add("\" " + string.Join("\",\"", elements.ToArray()) + " \"");

			}

			// The closing row reuses Total, this time with its value fields rather than its header
			// strings, formatted the same way as each program row.
			oneProgram = _data.Total;

			elements = new List<string>();

			elements.Add(EscapeCsvChars(oneProgram.S_MasterFamilyInDetailsWhenPensia));
			elements.Add(EscapeCsvChars(oneProgram.S_Company));
			elements.Add(EscapeCsvChars(oneProgram.S_MisparPolisaOrHeshbon));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalPizKizva));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalPizHon));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalPizKupaLoMeshalemetLekizva));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_PizuiimPturimOverTikra));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_PizuiimUnderRezefKizva));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_PizuiimUnderRezefPizuiim));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_PizuiimCurrentMaasik));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalTagKizva_Till1997_2000));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalTagKizva_From1997_2000));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalTagHon));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_TotalKupatGemelLehishtalmut));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_Total));
			elements.Add(NumberDisplayToStringOrEmpty(oneProgram.Zvirot.NumDb_AdditionalPensiaZvura));
			lines.Add("\" " + string.Join("\",\"", elements.ToArray()) + " \"");

			// The dialog starts in the user's documents folder and appends .csv when no extension
			// is typed. File.WriteAllLines replaces any existing file, and with Encoding.UTF8 it
			// writes a byte order mark before the text.
			using (var dialog = new SaveFileDialog())
			{
				dialog.DefaultExt = "csv";
				dialog.AddExtension = true;
				dialog.Filter = "Exported File|*.csv";
				string startAddress = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
				dialog.InitialDirectory = startAddress;
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					var filePath = dialog.FileName;
					File.WriteAllLines(filePath, lines.ToArray(), Encoding.UTF8);
				}
			}

		}

		/// <summary>
		/// Doubles each quote so that it reads as a literal quote inside a quoted CSV field: 5"x
		/// becomes 5""x. The input must not be null, or Replace throws.
		/// </summary>
		private string EscapeCsvChars(string aString)
		{
			return aString.Replace("\"", "\"\"");
		}


		/// <summary>
		/// A value exactly equal to zero, including negative zero, becomes an empty cell, so blank
		/// amounts stay blank in the export. Any other value, however small, goes to
		/// NumUtils.NumToString with the arguments 0 and true.
		/// </summary>
		private string NumberDisplayToStringOrEmpty(double num)
		{
			if (num == 0)
				return "";
			else
				return NumUtils.NumToString(num, 0, true);
		}

		/// <summary>
		/// Wired to the export button in InitializeComponent; it runs the whole export on the UI
		/// thread.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			ExportToExcel();
		}
	}
}
