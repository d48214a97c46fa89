/*
 * Has the same section shape as T_BH_WiseRet_WebWiseRet_Halufot, but keeps its two flags as int
 * values (0 or 1 in this code) and adds a Comparison object of type T_BH_WiseRet_Pelet_Tazrim.
 * Inititialize sets both flags to 0. Set_Lt_Show sets the section flag to 1 and then calls
 * Set_Lt_Show on each listed alternative.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16
{
    public class T_BH_WiseRet_WebWiseRet_Halufot_Kelet : T_OneBaseGenericClass
    {
        public String S_LeshonitName;

        /// <summary>
        /// Integer flag: 0 after Inititialize or Reset, and 1 after Set_Lt_Show.
        /// </summary>
        public int Lt_Show;

        public int Aux_HasBeenInLeshonit;


        private T_BH_WiseRet_WebWiseRet_ListOfOneHalufa_Result_Kelet m_HalufutList = new T_BH_WiseRet_WebWiseRet_ListOfOneHalufa_Result_Kelet();

        public T_BH_WiseRet_WebWiseRet_ListOfOneHalufa_Result_Kelet HalufutList
        {
            get
            {
                return m_HalufutList;
            }
        }


        /// <summary>
        /// Created with the owner and exposed only through a getter; Reset and CopyFrom in this
        /// class leave it untouched.
        /// </summary>
        private T_BH_WiseRet_Pelet_Tazrim m_Comparison = new T_BH_WiseRet_Pelet_Tazrim();

        public T_BH_WiseRet_Pelet_Tazrim Comparison
        {
            get
            {
                return m_Comparison;
            }
        }
        


        public void Inititialize()
        {
            S_LeshonitName = "12. חלופות שחושבו";
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;

        }


        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "12. חלופות שחושבו";

        }

        /// <summary>
        /// With an empty list, only the section flag is set to 1.
        /// </summary>
        public void Set_Lt_Show()
        {


            Lt_Show = 1;



            for (int E_4 = 0; E_4 <= HalufutList.Count - 1; E_4++)
            {
                HalufutList[E_4].Set_Lt_Show();
            }


        }



        /// <summary>
        /// Clears the label, both int flags and the list of alternatives.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;

            HalufutList.Clear();
        }



        /// <summary>
        /// Resets, then copies the label, flags and list from the source. A null source throws
        /// after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Halufot_Kelet source)
        {

            Reset();

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            HalufutList.CopyFrom(source.HalufutList); 
        }
    }
}
