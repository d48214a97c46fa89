/*
 * Holds a display name and a show flag, and passes Inititialize, Set_Lt_Show, ReSet_Lt_Show, Reset
 * and CopyFrom on to the notes object it owns, so it and its notes change together. Inititialize
 * sets the name to a fixed literal, while Reset leaves it empty.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 {
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

    public class T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet : T_OneBaseGenericClass {
        public String S_LeshonitName;
        public int Lt_Show;
        /// <summary>
        /// Created once with the instance and exposed only through a get-only property. CopyFrom
        /// therefore fills this same object from the source's notes instead of replacing it.
        /// </summary>
        private T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet m_Miscellaneous_Notes = new T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet();

        public T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet Miscellaneous_Notes
        {
            get
            {
                return this.m_Miscellaneous_Notes;
            }

        }
        public void Inititialize()
        {
            S_LeshonitName = "שונות";
            Lt_Show = 0;
            Miscellaneous_Notes.Inititialize();
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
            Miscellaneous_Notes.Set_Lt_Show();
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
            Miscellaneous_Notes.ReSet_Lt_Show();
        }


        public override void Reset() //Start a new loop, calculate current One/Entity
        {
            S_LeshonitName = "";
            Lt_Show = 0;
            Miscellaneous_Notes.Reset();

        }

        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet source)
        {
            Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            Miscellaneous_Notes.CopyFrom(source.Miscellaneous_Notes);



        }




    }
}
