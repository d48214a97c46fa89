/*
 * Lets the user pick an entry from the list passed to ShowImportDialog, shows that entry's number
 * and import folder, then browse for an XML file there. ShowImportDialog returns the chosen file
 * path, or null if the dialog closes without one.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet_Gui.Components.UtilityForms
{
	public partial class BH_ImportMuamadFromTohnatTelnofen : Form
	{
		public BH_ImportMuamadFromTohnatTelnofen ()
		{
			InitializeComponent ();
		}

		/// <summary>
		/// ShowImportDialog sets this before the combo box is filled. Combo box positions map
		/// one-to-one to indices in this list.
		/// </summary>
		T_BH_WiseRet_ListOf_One_DetailsForImportMuamadFromTohnatTelnofen _maasikimList;
		T_BH_WiseRet_Kelet _kelet;

		/// <summary>
		/// Set only when a file is picked in Import. ShowImportDialog reads it after the modal loop
		/// ends.
		/// </summary>
		string selectedFileName;
		public static string ShowImportDialog (Form parent, T_BH_WiseRet_ListOf_One_DetailsForImportMuamadFromTohnatTelnofen maasikimList, T_BH_WiseRet_Kelet kelet)
			{
				using (BH_ImportMuamadFromTohnatTelnofen form = new BH_ImportMuamadFromTohnatTelnofen ())
					{
						form._maasikimList = maasikimList;
						form._kelet = kelet;
						// Must come after _maasikimList is assigned, because the fill loop reads
						// it.
						form.FillMaavidimComboBox (form.MezahehMaavid_S_Name);

						if (form.ShowDialog (parent) == DialogResult.OK)
							{
								return form.selectedFileName;
							}
						else
							{
								return null;
							}
					}
			}


		void FillMaavidimComboBox (ComboBox combobox)
			{
				List<ListItem> list = new List<ListItem> ();

				for (int i = 0; i < _maasikimList.Count; i++)
					{
						var maasik = _maasikimList[i];
						ListItem listItem = new ListItem ();
						listItem.Text = maasik.MezahehMaavid.S_Name;
						// Value stores the list position, so the third name gets Value 2 and maps
						// back to _maasikimList[2].
						listItem.Value = i;
						list.Add (listItem);
					}

				// Once DataSource is set, SelectedIndex is reset to -1 and the earlier text is
				// restored, so no entry starts out selected.
				string previousTextValue = combobox.Text;
				combobox.DataSource = list.ToArray ();
				combobox.SelectedIndex = -1;
				combobox.Text = previousTextValue;
			}

		private void MezahehMaavid_S_Name_SelectedIndexChanged (object sender, System.EventArgs e)
			{
			}


		T_BH_WiseRet_One_DetailsForImportMuamadFromTohnatTelnofen FindMaasik (string name)
			{
				// Returns the first entry whose name matches exactly, or null when none does.
				return System.Array.Find (_maasikimList.ToArray (), m => m.MezahehMaavid.S_Name == name);
			}



		private void MezahehMaavid_S_Name_SelectionChangeCommitted (object sender, System.EventArgs e)
			{
				int index = MezahehMaavid_S_Name.SelectedIndex;
				// SelectedIndex is -1 when nothing is chosen, and the shown number and folder are
				// then left unchanged.
				if (index >= 0)
					{
						var maasik = _maasikimList[index];

						bH_NumEdit1.SelectedBhValueInt = maasik.MezahehMaavid.TikNikuiim.NumInt_Number;
						textBox_ImportFolder.SelectedBhValue = maasik.S_ImportNetworkFolderLocation;
					}
			}

 

		void Import ()
			{
				using (OpenFileDialog openFileDialog = new OpenFileDialog ())
					{
						openFileDialog.CheckFileExists = true;

						openFileDialog.Filter = "קבצי מועמד (*.xml)|*.xml|All files (*.*)|*.*";
						// Uses the folder of the last committed entry, which is empty until one is
						// picked.
						openFileDialog.InitialDirectory = textBox_ImportFolder.Text;

						if (openFileDialog.ShowDialog () == DialogResult.OK)
							{
								selectedFileName = openFileDialog.FileName;
								// Setting DialogResult closes the modal form, and ShowDialog
								// returns OK. If the file dialog is cancelled, the form stays
								// open.
								DialogResult = DialogResult.OK;
							}
					}
			}


		private void bH_ButtonImport_FromSalaryProgram_Click (object sender, System.EventArgs e)
			{
			}

		private void bH_ButtonWeb1_Click (object sender, System.EventArgs e)
			{
				Import ();
			}
	}
}
