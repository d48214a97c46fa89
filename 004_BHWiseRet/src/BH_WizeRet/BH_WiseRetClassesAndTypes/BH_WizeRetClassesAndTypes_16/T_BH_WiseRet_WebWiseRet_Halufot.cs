/*
 * Holds one results section: a numbered Hebrew label, two Tlt_BH_Bool flags and a list of
 * alternatives, with methods to initialize, mark, reset and copy it. Set_Lt_Show marks the section
 * and then marks each alternative in the list. Reset and CopyFrom both clear the list before
 * anything is copied into it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16
{
    public class T_BH_WiseRet_WebWiseRet_Halufot : T_OneBaseGenericClass
    {
        /// <summary>
        /// Section label; Reset empties it, and both initialize methods set the same numbered text.
        /// </summary>
        public String S_LeshonitName;

        public Tlt_BH_Bool Lt_Show;

        public Tlt_BH_Bool Aux_HasBeenInLeshonit; 

      
        private T_BH_WiseRet_WebWiseRet_ListOfOneHalufa_Result_Kelet m_HalufutList = new T_BH_WiseRet_WebWiseRet_ListOfOneHalufa_Result_Kelet();

        public T_BH_WiseRet_WebWiseRet_ListOfOneHalufa_Result_Kelet HalufutList
        {
            get
            {
                return m_HalufutList;
            }
        }         
        

        /// <summary>
        /// Sets the section label and marks the section as not shown and not visited. The list of
        /// alternatives is left unchanged.
        /// </summary>
        public void Inititialize()
        {
            S_LeshonitName = "12. חלופות שחושבו";
            Lt_Show = Tlt_BH_Bool.Lt_Include;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_Include;

        }        


        /// <summary>
        /// Sets only the label, leaving both flags and the list as they were.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "12. חלופות שחושבו";
           
        }        

        /// <summary>
        /// Sets this section's flag to Lt_Exclude and then calls Set_Lt_Show on each alternative.
        /// With an empty list, only the section flag changes.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Lt_Exclude;


            for (int E_4 = 0; E_4 <= HalufutList.Count - 1; E_4++)
            {
                HalufutList[E_4].Set_Lt_Show();
            }


        }



        /// <summary>
        /// Returns both flags to Lt_Nothing, a value different from the ones that Inititialize and
        /// Set_Lt_Show assign.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            Lt_Show = Tlt_BH_Bool.Lt_Nothing;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_Nothing;

            HalufutList.Clear(); 
        }



        /// <summary>
        /// The Reset call clears the list, so nothing from the previous list remains before the
        /// source list is copied in.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Halufot source)
        {

            Reset();

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            HalufutList.CopyFrom(source.HalufutList); 
        }
    }
}
