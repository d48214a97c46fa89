/*
 * Shows a linked list of strings in one multiline text box and stores the edited text back into
 * that list. LinkData must supply the list before data moves either way, since both transfer
 * methods dereference it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using BH_Common;
using BH_WizeRet_Gui.Components;
using BH_WizeRet_Gui.Properties;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class T_BH_Notes_Control : BH_ControlsBase
    {
        /// <summary>
        /// Created in InitializeComponent, where it is docked to fill, made multiline and given a
        /// vertical scroll bar.
        /// </summary>
        BH_TextBox Notes;
        private T_BH_ListOfOneString _data;

        public T_BH_Notes_Control() 
        {
            InitializeComponent();

            InitCombos();
            
        }

        private void InitCombos()
        {
         
        }
        

        public void LinkData(T_BH_ListOfOneString data)
        {
            _data = data;
        }
        
        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // The list is replaced by a single entry holding the whole text, so several entries
            // shown joined by newlines come back as one.
            _data.Clear();
            _data.AddOne().S_Value = Notes.SelectedBhValue;           
        }

        protected override void SetDataToUI()
        {
            // Entries are joined with Environment.NewLine, so ["a","b"] shows as two lines; an
            // empty list clears the box.
            if (_data.Count > 0)
            {
                string[] notesArr = Array.ConvertAll<T_BH_OneString, string>(_data.ToArray(),
                  new Converter<T_BH_OneString, string>(v => v.S_Value));
                string notesText = string.Join(Environment.NewLine, notesArr);
                Notes.SelectedBhValue = notesText;
            } else
            {
                Notes.Clear();
            }
        }

        protected override void BindGuiToData()
        {
            BindGuiList(Notes, BindUtils.NameOf<T_BH_ListOfOneString>(() => _data));
        }
    }
}
