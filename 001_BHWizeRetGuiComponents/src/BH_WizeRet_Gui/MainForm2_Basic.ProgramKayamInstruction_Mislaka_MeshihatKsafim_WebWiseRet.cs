/*
 * Forwards form commands to the processing units BH_WiseRet_MainUnit and
 * BH_WiseRet_MainUnit_For_UnUsedPrishaOptions, passing each call the form's shared fields
 * _userDef, _kelet, _errorData and _returnFormId. Most wrappers follow one sequence: show the wait
 * cursor, save the focused control, copy the screen into those fields with GetDataFromUI, run the
 * unit method, write the results back with SetDataToUI(true), restore focus, then relink and
 * redisplay the pelet data, with the cursor reset in a finally block. The other wrappers wrap the
 * unit call in BeforeCall and AfterCall instead, and three of them choose the unit method from a
 * pair of context values, throwing for any pair they do not list. The mislaka import unzips a
 * chosen archive into a new folder, loads its files into _mislakaKelet and writes a log there, and
 * the validation and creation wrappers pass that same _mislakaKelet on to the unit.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_40;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.Web;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_For_UnUsedPrishaOptions_ForNameSpace;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet_Gui.Mislaka.Utils;

namespace BH_WizeRet_Gui
{
	public partial class MainForm2_Basic : Form, IGuiBindable, MainCallerModule.IMainCaller
	{
		#region MainCaller

		#region For compilation

		//*****************************************************************
		public void P_BH_WiseRet_Siluk_One_ProgramKayam_Call()
		{
			// The wait cursor is set first so it covers both the UI read and the unit call; the
			// finally below resets it even when either of them throws.
			CursorUtils.WaitCursor();
			try
			{
				// Focus is saved before the screen is rebuilt, so RestoreFocusedControl after
				// SetDataToUI can return the user to the control they were in.
				SaveFocusedControl();
				// The unit receives the shared fields and not the controls, so edits typed on
				// screen reach it only through this copy.
				GetDataFromUI();
				// The unit reads and changes the state held in the four shared fields; no return
				// value is used, so its results are picked up from those fields by the steps
				// below.
				BH_WiseRet_MainUnit.P_BH_WiseRet_Siluk_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
				// Rewrites the controls from the fields after the unit has run; every direct call
				// to it in this file passes true.
				SetDataToUI(true);
				RestoreFocusedControl();

				// Relinking runs after SetDataToUI and before SetPeleteDataToUI, so the pelet view
				// is rebuilt from the data the unit just produced.
				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				// Runs on success and on exception alike; an exception from the unit skips the
				// refresh and focus steps above but still resets the cursor.
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call()
		{
			// Same read, run and refresh sequence, forwarding to the unit's SetGlobal_To_DoNot_GUI
			// method with the same four fields.
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_SetGlobal_To_DoNot_GUI_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh_Call()
		{
			// This wrapper and the validate wrapper below run the same steps and differ only in
			// which unit method runs between GetDataFromUI and SetDataToUI.
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_DivisionUnifyingProgram(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
		{
			// BeforeCall runs before the context is checked, so an invalid context throws after
			// BeforeCall has run, and AfterCall is then skipped.
			BeforeCall();
			// Only the NushatShiluvFrom2012 set is accepted; any other set value falls through to
			// the final else and throws.
			if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
			{
				// Each of the four sub-options maps to its own unit method, and here all four
				// belong to BH_WiseRet_MainUnit. For example, NushatShiluvFrom2012 with
				// PtorOnKizva_YesPrisa runs the method ending in PtorOnKizva_YesPrisa_Call.
				if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
				{
					BH_WiseRet_MainUnit.P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
				{
					BH_WiseRet_MainUnit.P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
				{
					BH_WiseRet_MainUnit.P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
				{
					BH_WiseRet_MainUnit.P_BH_WiseRet_DivisionUnifyingProgram_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else
				{
					// A sub-option outside the four listed gets the same message as an unknown
					// set, so the text alone does not show which of the two values was rejected.
					throw new Exception("Internal PELNOTRO Error: invalid context.");
				}
			}
			else
			{
				throw new Exception("Internal PELNOTRO Error: invalid context.");
			}
			AfterCall();
		}

		//*****************************************************************
		public void P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim_Call()
		{
			// Unlike most wrappers here, this one starts straight with GetDataFromUI and has no
			// SaveFocusedControl step before RestoreFocusedControl.
			CursorUtils.WaitCursor();
			try
			{
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_Call(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
		{
			// Same guard as the division method: BeforeCall first, then a set check that accepts
			// only NushatShiluvFrom2012.
			BeforeCall();
			if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
			{
				// Only PtorOnManak_NoPrisa is sent to BH_WiseRet_MainUnit; the other three
				// sub-options go to BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.
				if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
				{
					BH_WiseRet_MainUnit.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
				{
					BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
				{
					BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
				{
					BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else
				{
					// Any sub-option besides the four listed throws here, and AfterCall does not
					// run.
					throw new Exception("Internal PELNOTRO Error: invalid context.");
				}
			}
			else
			{
				throw new Exception("Internal PELNOTRO Error: invalid context.");
			}
			AfterCall();
		}
		//*****************************************************************
		public void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_Call(MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context _guiContext2, MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context _guiContext1)
		{
			// Dispatch matches the search-target-interest method: the same set check and the same
			// split of sub-options between the two units.
			BeforeCall();
			if (_guiContext2 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012)
			{
				if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa)
				{
					BH_WiseRet_MainUnit.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa)
				{
					BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa)
				{
					BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnKizva_NoPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else if (_guiContext1 == MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa)
				{
					BH_WiseRet_MainUnit_For_UnUsedPrishaOptions.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnKizva_YesPrisa_Call(_userDef, _kelet, _errorData, _returnFormId);

				}
				else
				{
					throw new Exception("Internal PELNOTRO Error: invalid context.");
				}
			}
			else
			{
				throw new Exception("Internal PELNOTRO Error: invalid context.");
			}
			AfterCall();
		}

		//*****************************************************************
		public void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call()
		{
			// Forwards to the unit's change-polisa-and-company method using the usual read, run
			// and refresh steps.
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public bool P_BH_WiseRet_PreImportMislakaData_Call()
		{
			// This is the method's result. It becomes true once the user confirms the file dialog,
			// whether or not the unzip and import then succeed.
			var fileSelected = false;
			CursorUtils.WaitCursor();
			try
			{
				// Both start as null, so when no file is chosen the error check below finds
				// nothing; only ImportMislakaFilesFromFolder fills them.
				string importErrors = null;
				string importLog = null;

				string extractFolder;
				// Stays false when the dialog is cancelled, and that keeps the closing completion
				// message from showing.
				var unzipSucceeded = false;
				SaveFocusedControl();
				GetDataFromUI();

				// A new GUID on each call gives every import its own folder under the user's
				// application data, shaped like ApplicationData\BH_WiseRet\BH_Mislaka\ followed by
				// the GUID, so files from separate imports never mix.
				extractFolder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "BH_WiseRet\\BH_Mislaka\\" + Guid.NewGuid().ToString());
				using (var v_Dialog = new OpenFileDialog())
				{
					// With CheckFileExists set, the dialog will not accept a name that does not
					// exist, so FileName points to an existing file once OK is returned.
					v_Dialog.CheckFileExists = true;
					v_Dialog.Filter = "Mislaka Zip files (*.zip)|*.zip|All files (*.*)|*.*";
					// The dialog opens in the mislaka folder configured in _userDef.
					v_Dialog.InitialDirectory = _userDef.FolderLocation.Mislaka.S_MislakaFolderLocation;
					if (v_Dialog.ShowDialog() == DialogResult.OK)
					{
						// Set again after the modal dialog closes, so the wait cursor shows during
						// the unzip and import.
						CursorUtils.WaitCursor();
						try
						{
							var zipFileName = v_Dialog.FileName;
							// The result decides whether the completion message is shown. On false
							// the user is told the archive could not be imported and is advised to
							// extract the inner ZIP that holds the XML files and import that one
							// instead.
							unzipSucceeded = BH_MislakaUtils.UnzipArchive(zipFileName, extractFolder);
							if (!unzipSucceeded)
							{
								MessageUtils.ShowMessage(String.Join(Environment.NewLine, "המערכת לא הצליחה לייבא  כהלכה את קובץ ה- ZIP אשר אמור להכיל את קבצי ה- XML מהמסלקה."
									, "", "שים לב !", "", "ייתכן וביקשת לייבא קובץ ZIP רחב יותר אשר הגיע מהמסלקה ובו מעבר לקובץ ה - ZIP המכיל את קבצי ה-XML מהמסלקה גם קבצים / תיקיות / מידעים נוספים."
									, "אם זה המצב, חלץ מתוך קובץ ה-ZIP הרחב את קובץ ה-ZIP המכיל את קבצי ה-XML מהמסלקה והנחה את המערכת לייבא אותו.", "", "במידה והבעיה עדיין נמשכת, פנה לקבלת סיוע.", "")
									, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							// Loads the extracted files into _mislakaKelet, reports progress
							// through _kelet.Def.Progress, and returns a log text and an error
							// text through the out parameters.
							BH_MislakaUtils.ImportMislakaFilesFromFolder(_mislakaKelet, extractFolder, _kelet.Def.Progress, out importLog, out importErrors);
							// The log is saved as bh_mislaka_log.txt inside the extraction folder,
							// next to the files it describes.
							System.IO.File.WriteAllText(System.IO.Path.Combine(extractFolder, "bh_mislaka_log.txt"), importLog);
						}
						finally
						{
							// This inner finally resets the cursor if the unzip or import throws;
							// the outer finally then resets it again.
							CursorUtils.DefaultCursor();
						}
						fileSelected = true;
					}
				}

				// Runs whether or not a file was chosen, so a cancelled dialog still goes through
				// the unit call and the UI refresh.
				BH_WiseRet_MainUnit.P_BH_WiseRet_PreImportMislakaData_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

				// The completion message appears only when the unzip succeeded. It lists
				// importErrors when that text is not empty and otherwise reports a plain finish.
				if (unzipSucceeded)
				{
					if (!String.IsNullOrEmpty(importErrors))
					{
						MessageUtils.ShowMessage("סיימתי את תהליך הייבוא עם שגיאות:" + Environment.NewLine + importErrors);
					}
					else
					{
						MessageUtils.ShowMessage("סיימתי את תהליך הייבוא");
					}
				}

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
			return fileSelected;
		}

		//*****************************************************************
		public void P_BH_WiseRet_ValidateMislakaData_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				// Besides the usual four fields, this call also takes _mislakaKelet, the object
				// the import method fills from the extracted files.
				BH_WiseRet_MainUnit.P_BH_WiseRet_ValidateMislakaData_Call(_userDef, _mislakaKelet, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}
		//*****************************************************************
		public void P_BH_WiseRet_CreateHakamatMuamadFromMislakaData_Call(bool considerErrors, bool sendEmail)
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				// A new, empty email-details object is created on each call and passed to the unit
				// as its last argument.
				T_BH_EmailFullDetails_Kelet InKelet = new T_BH_EmailFullDetails_Kelet();

				// The bool becomes an int flag for the unit: considerErrors true passes 1, and
				// false passes 0.
				BH_WiseRet_MainUnit.P_BH_WiseRet_CreateHakamatMuamadFromMislakaData_Call(
					considerErrors ? 1 : 0, _userDef, _mislakaKelet, _kelet, _errorData, _returnFormId,  InKelet);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_BuildTavlatHafrashot_One_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call()
		{
			// The instruction wrappers from here on run the standard sequence, each calling the
			// unit method whose name matches its own.
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_ProgramKayamInstruction_Siluk_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_ProgramKayamInstruction_BuildTavlatHafrashot_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				// The wrapper's name has no ReadOnly in it, but it calls the unit's method ending
				// in _ReadOnly_Call.
				BH_WiseRet_MainUnit.P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_ReadOnly_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_NehasimFinansiimInstruction_Calculate_NehasimFinansiimForReport_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_MeshihatKsafim_Mapping_Call()
		{
			// The mapping wrapper, the validation wrapper and the mapping-instruction wrapper
			// below share the standard sequence and differ only in the unit method they call.
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_MeshihatKsafim_Mapping_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_ValidateMeshihatKsafim_Kolelelt_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_ValidateMeshihatKsafim_Kolelelt_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call()
		{
			// The load wrapper and the update wrapper below run the same steps; only the direction
			// named in the unit method differs.
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call()
		{
			CursorUtils.WaitCursor();
			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();

			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}
		//*****************************************************************
		public void P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call()

		{

			// Same sequence as the other direct wrappers, calling the unit method with this
			// wrapper's name.
			CursorUtils.WaitCursor();

			try
			{
				SaveFocusedControl();
				GetDataFromUI();
				BH_WiseRet_MainUnit.P_BH_WiseRet_ProgramKayamInstruction_DisableKizvaMukeretInAllProgramKayam_And_ConvertItToKizvaMezaka_Call(_userDef, _kelet, _errorData, _returnFormId);
				SetDataToUI(true);
				RestoreFocusedControl();

				LinkPeletData();
				SetPeleteDataToUI();
			}
			finally
			{
				CursorUtils.DefaultCursor();
			}
		}

		//*****************************************************************
		public void P_BH_WiseRet_WebWiseRet_StartUp_Call()
		{
			// The web wrappers have no try/finally of their own. BeforeCall and AfterCall wrap the
			// unit call, and an exception from the unit leaves AfterCall unrun.
			BeforeCall();
			BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_StartUp_Call(_userDef, _kelet, _errorData, _returnFormId);
			AfterCall();
		}

		//*****************************************************************
		public void P_BH_WiseRet_WebWiseRet_Calculate_Call()
		{
			// Calculate uses the same wrapping as start-up and passes only the four shared fields.
			BeforeCall();
			BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_Calculate_Call(_userDef, _kelet, _errorData, _returnFormId);
			AfterCall();
		}

		//*****************************************************************
		public void P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call()
		{
			BeforeCall();
			BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterOpen_Call(_userDef, _kelet, _errorData, _returnFormId);
			AfterCall();
		}

		//*****************************************************************
		public void P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_Call()
		{
			BeforeCall();
			BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterLoad_Call(_userDef, _kelet, _errorData, _returnFormId);
			AfterCall();
		}

		//*****************************************************************
		public void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call()
		{
			BeforeCall();
			BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Call(_userDef, _kelet, _errorData, _returnFormId);
			AfterCall();
		}
		//*****************************************************************
		public void P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call(int Lt_TabMode)
		{
			BeforeCall();
			// Lt_TabMode is passed through unchanged as the unit method's first argument, ahead of
			// the four shared fields.
			BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterNehasim_Call(Lt_TabMode, _userDef, _kelet, _errorData, _returnFormId);
			AfterCall();
		}

		//*****************************************************************
		public void P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call()
		{
			BeforeCall();
			BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterTargetAndConstrain_Call(_userDef, _kelet, _errorData, _returnFormId);
			AfterCall();
		}

		//*****************************************************************
		public void P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call()
		{
			BeforeCall();
			// Last of the web wrappers; like the others, it passes only the four shared fields
			// between BeforeCall and AfterCall.
			BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Call(_userDef, _kelet, _errorData, _returnFormId);
			AfterCall();
		}

		#endregion
		#endregion
	}
}
