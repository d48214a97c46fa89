/*
 * Integer-flag counterpart of the calculate-button state: the same description string and four
 * flags, stored as int with 1 for on and 0 for off. Set and ReSet methods switch single flags or
 * pairs. Reset returns the text to empty and every flag to 0. CopyFrom copies all five fields
 * after a Reset.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet : T_OneBaseGenericClass
    {
        public string S_Descrition;
        /// <summary>
        /// Zero is both the cleared and the reset value, so unlike the Tlt_BH_Bool version, a flag
        /// here cannot tell "not set yet" from "off".
        /// </summary>
        public int Lt_ShowCalculateButton;
        public int Lt_Show_S_Descrition;
        public int Lt_CalculateButtonFlash;

        public int Lt_ShowExecuteMifratLebitzuaButton;

        #region ReSet_Lt_ShowExecuteMifratLebitzuaButton

        #region Mifratim

        public void ReSet_Lt_ShowExecuteMifratLebitzuaButton()
        {

            Lt_ShowExecuteMifratLebitzuaButton = 0;

        }

        #endregion



        #endregion

        #region Set_Lt_ShowExecuteMifratLebitzuaButton

        #region Mifratim

        public void Set_Lt_ShowExecuteMifratLebitzuaButton()
        {

            Lt_ShowExecuteMifratLebitzuaButton = 1;

        }

        #endregion



        #endregion




        #region ReSet_Lt_ShowButton

        #region Mifratim

        public void ReSet_Lt_ShowButton()
        {

            Lt_ShowCalculateButton = 0;

        }

        #endregion



        #endregion

        #region Set_Lt_ShowButton

        #region Mifratim

        public void Set_Lt_ShowButton()
        {

            Lt_ShowCalculateButton = 1;

        }

        #endregion



        #endregion




        #region Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition
        /// <summary>
        /// Calls Set_Lt_ShowButton first, so turning on flash and description also sets
        /// Lt_ShowCalculateButton to 1. ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition does not undo
        /// that.
        /// </summary>
        public void Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition()
        {

            Set_Lt_ShowButton();
            Lt_CalculateButtonFlash = 1;
            Lt_Show_S_Descrition = 1;

        }

        #endregion

        #region ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition

        public void ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition()
        {

            Lt_CalculateButtonFlash = 0;
            Lt_Show_S_Descrition = 0;

        }

        #endregion

        #region Inititialize_OnlyNonKeletItems

        public void Inititialize_OnlyNonKeletItems()
        {

        }

        #endregion



        #region ITF_BaseOne

        public override void Reset()
        {
            S_Descrition = String.Empty;
            Lt_ShowCalculateButton = 0;
            Lt_Show_S_Descrition = 0;
            Lt_CalculateButtonFlash = 0;
            Lt_ShowExecuteMifratLebitzuaButton = 0;
        }

        #endregion

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet source)
        {
            // The copies that follow overwrite everything this Reset clears; a null source throws
            // after this instance has been cleared.
            Reset();
            S_Descrition = source.S_Descrition;
            Lt_ShowCalculateButton = source.Lt_ShowCalculateButton;
            Lt_Show_S_Descrition = source.Lt_Show_S_Descrition;
            Lt_CalculateButtonFlash = source.Lt_CalculateButtonFlash;
            Lt_ShowExecuteMifratLebitzuaButton = source.Lt_ShowExecuteMifratLebitzuaButton;
        }

    }
}
