/*
 * Holds the display state of a calculate button and its explanatory text: a description string
 * plus four Tlt_BH_Bool flags. Matching Set and ReSet methods switch each flag to True or False.
 * Inititialize puts the description text in place and turns three flags False. Reset empties the
 * text and sets every flag to Null. CopyFrom resets the instance and then copies all five fields.
 */
#region Using Directives

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_WebWiseRet_Common_Calculate : T_OneBaseGenericClass
    {
        public string S_Descrition;
        /// <summary>
        /// Tlt_BH_Bool has a Null member besides True and False. Reset uses Null, while the Set and
        /// ReSet methods and Inititialize use only True and False.
        /// </summary>
        public Tlt_BH_Bool Lt_ShowCalculateButton;
        public Tlt_BH_Bool Lt_Show_S_Descrition;
        public Tlt_BH_Bool Lt_CalculateButtonFlash;

        public Tlt_BH_Bool Lt_ShowExecuteMifratLebitzuaButton;

        #region ReSet_Lt_ShowExecuteMifratLebitzuaButton

        #region Mifratim

        public void ReSet_Lt_ShowExecuteMifratLebitzuaButton()
        {
           
            Lt_ShowExecuteMifratLebitzuaButton = Tlt_BH_Bool.False;

        }

        #endregion



        #endregion

        #region Set_Lt_ShowExecuteMifratLebitzuaButton

        #region Mifratim

        public void Set_Lt_ShowExecuteMifratLebitzuaButton()
        {
            
            Lt_ShowExecuteMifratLebitzuaButton = Tlt_BH_Bool.True;

        }

        #endregion



        #endregion




        #region ReSet_Lt_ShowButton

        #region Mifratim

        public void ReSet_Lt_ShowCalculateButton()
        {
           
            Lt_ShowCalculateButton = Tlt_BH_Bool.False;

        }

        #endregion



        #endregion

        #region Set_Lt_ShowButton

        #region Mifratim

        public void Set_Lt_ShowCalculateButton()
        {
            
            Lt_ShowCalculateButton = Tlt_BH_Bool.True;

        }

        #endregion



        #endregion




        #region Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition

        /// <summary>
        /// Turns flashing and the description on together but leaves Lt_ShowCalculateButton as it
        /// is, whereas the Kelet counterpart also shows the button.
        /// </summary>
        public void Set_Lt_CalculateButtonFlash_And_Lt_Show_S_Descrition()
        {
            
            Lt_CalculateButtonFlash = Tlt_BH_Bool.True;
            Lt_Show_S_Descrition = Tlt_BH_Bool.True;

        }

        #endregion

        #region ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition

        public void ReSet_Lt_CalculateButtonFlash_And_Lt_Show_S_Descrition()
        {
            
            Lt_CalculateButtonFlash = Tlt_BH_Bool.False;
            Lt_Show_S_Descrition = Tlt_BH_Bool.False;

        }

        #endregion


        #region Inititialize

        /// <summary>
        /// Sets the Hebrew description text and turns three flags False.
        /// Lt_ShowExecuteMifratLebitzuaButton is not touched, so after a Reset it stays Null.
        /// </summary>
        public void Inititialize()
        {
            S_Descrition = "בשלב זה, מולאו כל המסכים וניתן לבצע חישוב. במידה וישונה ערך זה או אחר באחד המסכים, גם כל חישוב נוסף יבוצע באמצעות לחיצה על כפתור זה.";
            Lt_ShowCalculateButton = Tlt_BH_Bool.False;
            Lt_Show_S_Descrition = Tlt_BH_Bool.False;
            Lt_CalculateButtonFlash = Tlt_BH_Bool.False;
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
            Lt_ShowCalculateButton = Tlt_BH_Bool.Null;
            Lt_Show_S_Descrition = Tlt_BH_Bool.Null;
            Lt_CalculateButtonFlash = Tlt_BH_Bool.Null;
            Lt_ShowExecuteMifratLebitzuaButton = Tlt_BH_Bool.Null;
        }

        #endregion

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Common_Calculate source)
        {
            // Reset runs first, but every field it clears is overwritten by the following
            // assignments, so the result is a field-by-field copy of source. A null source throws
            // only after Reset has already cleared this instance.
            Reset();
            S_Descrition = source.S_Descrition;
            Lt_ShowCalculateButton = source.Lt_ShowCalculateButton;
            Lt_Show_S_Descrition = source.Lt_Show_S_Descrition;
            Lt_CalculateButtonFlash = source.Lt_CalculateButtonFlash;
            Lt_ShowExecuteMifratLebitzuaButton = source.Lt_ShowExecuteMifratLebitzuaButton;
        }
    }
}
