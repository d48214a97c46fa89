/*
 * Defines the tree node that ties a navigation entry to a BH control type, a data root and a link
 * path, along with a bookmark record and the mode enums. It also loads and saves candidate option
 * files ("halufot") and forwards the KizvaMukeret calculation steps to the main unit. The load
 * path picks a file, reads it, resets _kelet and copies the file's data into it, clears error and
 * output data, sets the mode flags, runs the post-load hook, and then re-links and refreshes the
 * UI. The save and calculation paths wrap their main-unit calls between BeforeCall and AfterCall,
 * passing the form's shared _userDef, _kelet, _errorData and _returnFormId.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Components.Base;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;

namespace BH_WizeRet_Gui
{
    public partial class MainForm2 : System.Windows.Forms.Form, IGuiBindable, MainCallerModule.IMainCaller
    {
        #region F I E L D S

        /// <summary>
        /// Both mode fields are static, so one value is shared by every MainForm2 instance, and
        /// each starts as Unassigned (enum value 0).
        /// </summary>
        private static WiseRetMode _GuiDynamicDisplayMode = WiseRetMode.Unassigned;
        private static WiseRetEngineMode _WiseRetEngineMode = WiseRetEngineMode.Unassigned;

        /// <summary>
        /// Holds what is needed to create and bind a control for this node; bhControl is left null
        /// by every constructor and attached afterwards.
        /// </summary>
        public class MyTreeNode : TreeNode
        {
            public Type bhControlType;
            public RootType bhLinkRootObj;
            public string[] bhLinkPath;

            /// <summary>
            /// Stays null unless the params constructor is used; with no extra arguments that
            /// constructor stores an empty array, not null.
            /// </summary>
            public object[] linkDataParams = null;

            /// <summary>
            /// This is where the association between tree node and BhControl occurs
            /// </summary>
            public BH_ControlsBase bhControl = null;

            /// <summary>
            /// When children is null, the node is created with no child nodes.
            /// </summary>
            public MyTreeNode(string text, Type bhType, RootType bhRootObject, string[] bhLinkPath, TreeNode[] children = null)
            {
                this.Text = text;
                this.bhControlType = bhType;
                this.bhLinkRootObj = bhRootObject;
                this.bhLinkPath = bhLinkPath;
                this.bhControl = null; // This has to done later
                if (children != null)
                    this.Nodes.AddRange(children);
            }

            /// <summary>
            /// With this overload bhControlType stays null and bhLinkRootObj keeps its default,
            /// Kelet (0).
            /// </summary>
            public MyTreeNode(string text, Type[] bhType, string[] bhLinkPath, TreeNode[] children)
            {
                this.Text = text;
                this.bhLinkPath = bhLinkPath;
                this.bhControl = null; // This has to done later
                if (children != null)
                    this.Nodes.AddRange(children);
            }

            /// <summary>
            /// Runs the first constructor first, so text, type, root, path and children are set
            /// before the extra parameters are stored.
            /// </summary>
            public MyTreeNode(string text, Type bhType, RootType bhRootObject, string[] bhLinkPath, TreeNode[] children, params object[] linkDataParams)
                : this(text, bhType, bhRootObject, bhLinkPath, children)
            {
                this.linkDataParams = linkDataParams;
            }
        }

        private class BookmarkUserInfo
        {
            public DateTime Time;
            public string LastCheckedToken;
            public string LastAddedToken;
        }

        /// <summary>
        /// The values are explicit, so Kelet (0) is also what an unset RootType field holds.
        /// </summary>
        public enum RootType
        {
            Kelet = 0,
            UserDef = 1,
            Mislaka = 2
        }

        public enum WiseRetEngineMode
        {
            Unassigned, // מצב זה הוא כאשר משתנה המשתנה שמורכב מהונדס לא אוחל ולכן הוא יהיה ערך ברירת מחדל והערך הוא 0
            FullGUI, // מצב בו המנוע פועלת כתוכנת שולחן
            Wizard  // מצב בו המנוע פועל כמנוע מוטמע בתוך שולחן אחר
        }


        public enum WiseRetMode
        {
            Unassigned, // מצב זה הוא כאשר משתנה המשתנה שמורכב מהונדס לא אוחל ולכן הוא יהיה ערך ברירת מחדל והערך הוא 0
            Full, // GUI מקור הינו 
            WiseRetWeb, // מקור הינו ממקום אחר
            T161D, // כם 161 מקור הינו 
            FennoVex, // WisPrisha מקור הינו	
        }


        #endregion



        /// <summary>
        /// Unlike the save and calculation methods, this does not call BeforeCall, and AfterCall
        /// runs only after a file has been read successfully.
        /// </summary>
        public void LoadMuamad_WebWiseRet_LoadHalufa()
        {

            var muamadim = new BH_WizeRet_Gui.Management.Muamadim(_userDef, WiseRetMode.WiseRetWeb);
            string suffix = (BH_WizeRet_Gui.Management.Muamadim.MuamadimFileSuffixZipped);
            string halufotFolder = System.IO.Path.Combine(muamadim.GetBaseMuamadimPath(), @"Halufot");
            // CreateDirectory does nothing if the folder exists, and it makes sure GetFiles below
            // does not fail on a first run.
            System.IO.Directory.CreateDirectory(halufotFolder);
            // Only names are offered to the dialog; for example, a file "Opt1.<suffix>" is listed
            // as "Opt1".
            var files = Array.ConvertAll(System.IO.Directory.GetFiles(halufotFolder, "*." + suffix), (f) => System.IO.Path.GetFileNameWithoutExtension(f));

            // A null result means the user cancelled, so nothing is read or changed.
            var halufaName = BH_WizeRet_Gui.Management.Halufot.Halufa_Load.ShowDialog(this, files);

            if (halufaName != null)
            {
                BH_WizeRet_Gui.Components.Base.CursorUtils.WaitCursor();
                try
                {
                    // ChangeExtension replaces any text after the last dot, so a chosen name
                    // "Opt.v2" resolves to "Opt.<suffix>", not "Opt.v2.<suffix>".
                    var halufaFileName = System.IO.Path.ChangeExtension(System.IO.Path.Combine(halufotFolder, halufaName), suffix);
                    var k = muamadim.ReadMuamadFromFile(halufaFileName, 3);

                    // _kelet is reset before the copy, and the error and output data are cleared
                    // after it, so results from an earlier candidate do not stay next to the
                    // loaded one.
                    _kelet.Reset();
                    _kelet.CopyFrom(k);
                    _errorData.Reset();
                    _pelet.Reset();

                    // These flags are set from the current modes, overwriting whatever the file
                    // held; each is 1 only when its mode matches. The engine flag is 2 for Wizard
                    // and 1 otherwise, including Unassigned.
                    _kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode = (GetWebWiseRetMode() == WiseRetMode.WiseRetWeb) ? 1 : 0;
                    _kelet.WebWiseRet.SystemDef.Lt_OperatingEngin = (GetWiseRetEngineMode() == WiseRetEngineMode.Wizard) ? 2 : 1;
                    _kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode = (GetWebWiseRetMode() == WiseRetMode.T161D) ? 1 : 0;
                    _kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode = (GetWebWiseRetMode() == WiseRetMode.FennoVex) ? 1 : 0;
                    // The stored version is replaced with the running assembly's version.
                    _kelet.Def.S_Version = BH_WizeRet_Gui.Utils.AboutBox1.AssemblyVersion;


                    // הופעל בסוף טעינת מועמד
                    MainCallerModule.Instance.P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Call();

                    // The UI is linked to the new data before values are pushed into it.
                    LinkDataToUI();
                    SetDataToUI(true);
                    AfterCall();
                    MessageUtils.ShowMessage("המועמד " + _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number + " נטען בהצלחה.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    // The cursor is restored even if reading the file throws; the exception still
                    // propagates.
                    BH_WizeRet_Gui.Components.Base.CursorUtils.DefaultCursor();
                }
            }
        }

        /// <summary>
        /// If BeforeCall leaves any entries in _errorData, AfterCall runs and the method returns
        /// before any dialog is shown.
        /// </summary>
        public void P_BH_WiseRet_WebWiseRet_PriorSaveMuamadByGui_Call()
        {
            BeforeCall();
            if (_errorData.ErrorData.Count > 0)
            {
                AfterCall();
                return;
            }


            // k refers to the live _kelet object, so the option name set below changes the form's
            // current data as well.
            var k = _kelet;
            var muamadim = new BH_WizeRet_Gui.Management.Muamadim(_userDef, WiseRetMode.Unassigned);
            string suffix = (BH_WizeRet_Gui.Management.Muamadim.MuamadimFileSuffixZipped);
            string halufotFolder = System.IO.Path.Combine(muamadim.GetBaseMuamadimPath(), @"Halufot");
            System.IO.Directory.CreateDirectory(halufotFolder);
            var files = Array.ConvertAll(System.IO.Directory.GetFiles(halufotFolder, "*." + suffix), (f) => System.IO.Path.GetFileNameWithoutExtension(f));


            var halufaName = BH_WizeRet_Gui.Management.Halufot.Halufa_Save.ShowDialog(this, files);

            if (halufaName != null)
            {
                var halufaFileName = System.IO.Path.ChangeExtension(System.IO.Path.Combine(halufotFolder, halufaName), suffix);
                // The name is stored before the XML is built, so the saved content includes it.
                k.WebWiseRet.Load.S_SaveOptionName = halufaName;
                var data = BH_WizeRet_Gui.Management.Muamadim.GetMuamadXml(k);


                // The second argument joins the ID number and the option name, for example
                // 123456789 and "A" give "123456789__A".
                muamadim.SaveToFile(halufaFileName, _kelet.NishomData.GeneralData.TeudatZehut.NumInt_Number.ToString() + "__" + halufaName, data);


                // The post-import hook runs only after a successful save, and before AfterCall.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_WebWiseRet_PostImportMuamad_Call(_userDef, _kelet, _errorData, _returnFormId);
                AfterCall();

                MessageUtils.ShowMessage("המועמד " + k.NishomData.GeneralData.TeudatZehut.NumInt_Number + " נשמר בהצלחה.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        #region WiseRetCalcBase

        /// <summary>
        /// Each method in this region runs the same sequence: BeforeCall, then the main unit's
        /// method of the same name with the form's shared data objects, then AfterCall.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Runs the calculation step on the data currently held in _kelet.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Uses the same BeforeCall, main-unit call and AfterCall sequence as the other steps.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Uses the same wrapper, forwarding the shared data objects unchanged.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        /// <summary>
        /// Uses the same wrapper; any effect on _kelet or _errorData comes from the main unit.
        /// </summary>
        public void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call()
        {
            BeforeCall();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace.BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call(_userDef, _kelet, _errorData, _returnFormId);
            AfterCall();
        }

        #endregion WiseRetCalcBase
    }
}
