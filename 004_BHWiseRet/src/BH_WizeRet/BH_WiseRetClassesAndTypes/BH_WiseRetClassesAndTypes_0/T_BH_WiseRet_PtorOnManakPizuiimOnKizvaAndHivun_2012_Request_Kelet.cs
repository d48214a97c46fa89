/*
 * Carries one ptor request split into four groups: Kizva, Hivun, ManakPizuiim and
 * ManakPizuiim_HarataFromRezefkizva. Each group has an Aux_Lt_Show flag, an Int32 option code and
 * an amount, and the Hivun group also has two preference codes and separate Mukeret and Mezaka
 * amounts. The Show flags decide which groups take part: IsIdenticalZvirotTypes compares only the
 * flags, and CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue copies a group only where both
 * objects have its flag at 1. Reset and SetManufacturerDefault clear everything, Set_To_DoNot
 * clears only the codes and amounts, and CopyFrom duplicates all eighteen fields.
 */
using System;
using System.Windows;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    #region Start of SubClass T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet
    //T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet
    public class T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet :T_OneBaseGenericClass
    {
        /// <summary>
        /// Only the value 1 counts as on; any other value, including the 0 set by Reset, keeps that
        /// group out of the selective copy.
        /// </summary>
        public Int32 Aux_Lt_ShowKizva;
        public Int32 Aux_Lt_ShowHivun;
        public Int32 Aux_Lt_ShowManakPizuiim;
        public Int32 Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva;

        /// <summary>
        /// Option codes are plain Int32 values, not enum types, and 0 is the value both Reset and
        /// Set_To_DoNot give them.
        /// </summary>
        public Int32 Lt_MainPtorOptionRequest_Kizva;
        public Int32 Lt_MainPtorOptionRequest_Hivun;
       
        /// <summary>
        /// Both preference codes belong to the Hivun group and are copied together with
        /// Lt_MainPtorOptionRequest_Hivun, even though the first one also names Kizva.
        /// </summary>
        public Int32 Lt_KizvaPturaOrHivunPaturPrefernce;
        public Int32 Lt_HivunPaturMukeretOrMezakaPrefernce;
        public Int32 Lt_MainPtorOptionRequest_ManakPizuiim;
        public Int32 Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva;



        public double NumDb_Amount_Kizva;
        
        public double NumDb_Amount_Hivun;
        public double NumDb_HivunPaturAmount_Mukeret;
        public double NumDb_HivunPaturAmount_Mezaka;

        public double NumDb_Amount_ManakPizuiim;
        public double NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;

        /// <summary>
        /// Reset sets both strings to string.Empty, not null. Set_To_DoNot leaves them alone, and
        /// only the full CopyFrom carries them over.
        /// </summary>
        public string S_TkufatHivunOfHivunKadinKizvaMezaka;

        public string S_KizvaMezakaPtorRequestChange;



        #region Start of #region Set_To_DoNot
        /// <summary>
        /// Sets the six option codes and six amounts to 0 but keeps the four Show flags and both
        /// strings. The object still records which groups are shown, while every choice and amount
        /// is back to 0.
        /// </summary>
        public void Set_To_DoNot()
        {
            this.Lt_MainPtorOptionRequest_Kizva = 0;
            this.Lt_MainPtorOptionRequest_Hivun = 0;
          
            this.Lt_KizvaPturaOrHivunPaturPrefernce = 0;
            this.Lt_HivunPaturMukeretOrMezakaPrefernce = 0;
            this.Lt_MainPtorOptionRequest_ManakPizuiim = 0;
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = 0;

            NumDb_Amount_Kizva = 0;
            NumDb_Amount_Hivun = 0;
            NumDb_HivunPaturAmount_Mukeret = 0;
            NumDb_HivunPaturAmount_Mezaka = 0;
            NumDb_Amount_ManakPizuiim = 0;
            NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = 0;
        }
        #endregion End of #region Set_To_DoNot



        #region Start of #region Reset
        /// <summary>
        /// Compared with Set_To_DoNot, this also clears the Show flags and the two strings, so no
        /// group counts as shown afterwards.
        /// </summary>
        public override void Reset()
        {

            Aux_Lt_ShowKizva = 0;
            Aux_Lt_ShowHivun = 0;
            Aux_Lt_ShowManakPizuiim = 0;
            Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva =0;

            Lt_MainPtorOptionRequest_Kizva = 0;
            Lt_MainPtorOptionRequest_Hivun = 0;
          
            Lt_KizvaPturaOrHivunPaturPrefernce = 0;
            Lt_HivunPaturMukeretOrMezakaPrefernce = 0;
            Lt_MainPtorOptionRequest_ManakPizuiim = 0;
            
            Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = 0;
            NumDb_Amount_Kizva = 0;
            NumDb_Amount_Hivun = 0;
            NumDb_HivunPaturAmount_Mukeret = 0;
            NumDb_HivunPaturAmount_Mezaka = 0;
            NumDb_Amount_ManakPizuiim = 0;
            NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = 0;

            S_TkufatHivunOfHivunKadinKizvaMezaka = string.Empty;
            S_KizvaMezakaPtorRequestChange = string.Empty;

        }
        #endregion End of #region Reset



        #region Start of #region IsIdenticalZvirotTypes
        /// <summary>
        /// Only the four Show flags are compared; option codes, amounts and strings are ignored.
        /// Two requests with different choices still count as identical when they show the same
        /// groups, and a null source throws.
        /// </summary>
        public bool IsIdenticalZvirotTypes(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet source)
        {
            bool B_Result = false;
            if (Aux_Lt_ShowKizva == source.Aux_Lt_ShowKizva
                && Aux_Lt_ShowHivun == source.Aux_Lt_ShowHivun
                && Aux_Lt_ShowManakPizuiim == source.Aux_Lt_ShowManakPizuiim
                && Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva == source.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva)
            {
                B_Result = true;
            }
            return B_Result;
        }
        #endregion End of #region IsIdenticalZvirotTypes





        #region Start of #region CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue
        /// <summary>
        /// Copies choices one group at a time, and only for a group whose Show flag is 1 on both
        /// objects. Other groups keep this object's values, and the flags and strings are never
        /// copied. Example: with this object's flags at 1,0,1,1 and the source's at 1,1,0,1, in the
        /// order Kizva, Hivun, ManakPizuiim, Harata, only the Kizva and Harata codes and amounts
        /// come from source.
        /// </summary>
        public void CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet source)
        {
            if (this.Aux_Lt_ShowKizva == 1 && source.Aux_Lt_ShowKizva == 1)
            {
                Lt_MainPtorOptionRequest_Kizva = source.Lt_MainPtorOptionRequest_Kizva;
                NumDb_Amount_Kizva = source.NumDb_Amount_Kizva;
            }

            if (this.Aux_Lt_ShowHivun == 1 && source.Aux_Lt_ShowHivun == 1)
            {
                // The Hivun group brings six fields across: its option code, both preference codes
                // and all three hivun amounts.
                Lt_MainPtorOptionRequest_Hivun = source.Lt_MainPtorOptionRequest_Hivun;

                Lt_KizvaPturaOrHivunPaturPrefernce = source.Lt_KizvaPturaOrHivunPaturPrefernce;
                Lt_HivunPaturMukeretOrMezakaPrefernce = source.Lt_HivunPaturMukeretOrMezakaPrefernce;

                NumDb_Amount_Hivun = source.NumDb_Amount_Hivun;
                NumDb_HivunPaturAmount_Mukeret = source.NumDb_HivunPaturAmount_Mukeret;
                NumDb_HivunPaturAmount_Mezaka = source.NumDb_HivunPaturAmount_Mezaka;
            }

            if (this.Aux_Lt_ShowManakPizuiim == 1 && source.Aux_Lt_ShowManakPizuiim == 1)
            {
                Lt_MainPtorOptionRequest_ManakPizuiim = source.Lt_MainPtorOptionRequest_ManakPizuiim;
                NumDb_Amount_ManakPizuiim = source.NumDb_Amount_ManakPizuiim;
            }

            if (this.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva == 1 && source.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva == 1)
            {
                Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = source.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva;
                NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = source.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;
            }
        }
        #endregion End of #region CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue





        #region Start of #region CopyFrom
        /// <summary>
        /// Reset runs first and then all eighteen fields are overwritten from source, so the result
        /// does not depend on what this object held before. A null source throws after the reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet source)
        {
            Reset();
            Aux_Lt_ShowKizva = source.Aux_Lt_ShowKizva;
            Aux_Lt_ShowHivun = source.Aux_Lt_ShowHivun;
            Aux_Lt_ShowManakPizuiim = source.Aux_Lt_ShowManakPizuiim;
            Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva = source.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva;

            this.Lt_MainPtorOptionRequest_Kizva = source.Lt_MainPtorOptionRequest_Kizva;
            this.Lt_MainPtorOptionRequest_Hivun = source.Lt_MainPtorOptionRequest_Hivun;

            this.Lt_KizvaPturaOrHivunPaturPrefernce = source.Lt_KizvaPturaOrHivunPaturPrefernce;
            this.Lt_HivunPaturMukeretOrMezakaPrefernce = source.Lt_HivunPaturMukeretOrMezakaPrefernce;
            this.Lt_MainPtorOptionRequest_ManakPizuiim = source.Lt_MainPtorOptionRequest_ManakPizuiim;
            this.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva = source.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva;


            NumDb_Amount_Kizva = source.NumDb_Amount_Kizva;
            NumDb_Amount_Hivun = source.NumDb_Amount_Hivun;
            NumDb_HivunPaturAmount_Mukeret = source.NumDb_HivunPaturAmount_Mukeret;
            NumDb_HivunPaturAmount_Mezaka = source.NumDb_HivunPaturAmount_Mezaka;
            NumDb_Amount_ManakPizuiim = source.NumDb_Amount_ManakPizuiim;
            NumDb_Amount_ManakPizuiim_HarataFromRezefkizva = source.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva;

            S_TkufatHivunOfHivunKadinKizvaMezaka = source.S_TkufatHivunOfHivunKadinKizvaMezaka;
            S_KizvaMezakaPtorRequestChange = source.S_KizvaMezakaPtorRequestChange;
        }
        #endregion End of #region CopyFrom

        #region Start of #region SetManufacturerDefault
        /// <summary>
        /// The manufacturer default is simply the Reset state: every flag, code and amount 0 and
        /// both strings empty.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }
        #endregion End of #region SetManufacturerDefault


    }
    #endregion End of SubClass T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet

}
