/*
 * Records one-time withdrawal settings for two groups, Til2000_1997 and After2000_1997, each with
 * a purpose text, an integer code and an amount. The Set_To_Maximum methods zero the amount, while
 * the AccordingToRequiredAmount methods store the given amount. Each then picks the code and
 * purpose from the request value. Set_To_DoNot and Reset clear all eight fields to the same empty
 * and zero values. CopyFrom resets first and then copies every field from the source.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public class T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet : T_OneBaseGenericClass
    {
        #region Fields

        /// <summary>
        /// Filled with the caller's description only for the S_O request; every other handled
        /// request stores an empty string.
        /// </summary>
        public string S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
        public string S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;
        /// <summary>
        /// Plain integer codes rather than an enum. The Til setters here assign 1 to 8, depending
        /// on the request and on whether the maximum or the required-amount variant is used.
        /// </summary>
        public int Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        /// <summary>
        /// The After setters here assign only 3 or 4, and both only for Lt_IncludeTax.
        /// </summary>
        public int Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        /// <summary>
        /// Zero when a maximum setter was used last; otherwise the amount passed to the
        /// required-amount setter.
        /// </summary>
        public double NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        public double NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        //Default will be always zero (=Tlt_BH_WiseRest_HifraditMeshihaMistameshet_PaturTzvirTagmulimSpecificLenawatMeirashFamilyIyeheKofe_ObDiffLoz.Lt_Basic).
        public int Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
        //Default will be always zero (=Tlt_BH_WiseRest_HifraditMeshihaMistameshet_PaturTzvirTagmulimSpecificLenawatMeirashFamilyIyeheKofe_ObDiffLoz.Lt_Basic).
        public int Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

        #endregion
        #region Methods

        /// <summary>
        /// Zeroes the amount before the switch, so the amount is cleared for every request. Only
        /// Lt_IncludeTax assigns a code and an empty purpose; any other request leaves both as they
        /// were.
        /// </summary>
        public void Set_To_Maximum_ZviratTagmulimFrom2000_1997(string s_Description, Tlt_BH_TazrimRequest lt_OriginalRequest)
        {
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 0;

            switch(lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_IncludeTax:
                    // This setter pairs a zero amount with code 4, whereas the required-amount
                    // setter pairs the given amount with code 3.
                    Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 4;//Kerenet_HishtalmutKotevet.

                    S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose =         string.Empty;

                    break;

                default:
                    T_BH_ListOfOneString L_Error = new T_BH_ListOfOneString();

                    L_Error[0].S_Value = "";

                    break;
            }
        }
        /// <summary>
        /// amount is passed by ref but only read. The stored amount changes even when the request
        /// is not Lt_IncludeTax, in which case the code and purpose stay unchanged.
        /// </summary>
        public void Set_To_Take_ZviratTagmulimFrom2000_1997_AccordingToRequiredAmount(ref double amount, string s_Description, Tlt_BH_TazrimRequest lt_OriginalRequest)
        {
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = amount;

            switch(lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_IncludeTax:
                    Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = 3;//Kerenet_HishtalmutKotevet.

                    S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose =         string.Empty;

                    break;

                default:
                    T_BH_ListOfOneString L_Error = new T_BH_ListOfOneString();

                    L_Error[0].S_Value = "";

                    break;
            }
        }
        /// <summary>
        /// Handles four request values, each mapped to an even code from 2 to 8. A request outside
        /// these four changes only the amount, which is zeroed first.
        /// </summary>
        public void Set_To_Maximum_ZviratTagmulimTil2000_1997(string s_Description, Tlt_BH_TazrimRequest lt_OriginalRequest)
        {
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 0;

            switch(lt_OriginalRequest)
            {
                case Tlt_BH_TazrimRequest.None:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 2;//Kisuy + Kerenet + Hishtalmut.

                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           string.Empty;

                    break;

                case Tlt_BH_TazrimRequest.Lt_IncludeTax:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 4;//Kerenet + Hishtalmut.

                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           string.Empty;

                    break;

                case Tlt_BH_TazrimRequest.Lt_GeneratingOutputReasons:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 6;//Lt_Basic + Kisuy + Kerenet + Hishtalmut.

                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           string.Empty;

                    break;

                case Tlt_BH_TazrimRequest.Lt_PaturBenawatMeirashYehideyetZviratTagmulim_ObHishtamshut_As_S_O:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 8;//Kerenet + Hishtalmut + S_O.

                    // Only this request copies s_Description into the purpose; the other three
                    // cases store an empty string.
                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           s_Description;

                    break;
            }
        }
        /// <summary>
        /// Handles the same four request values as the maximum variant, each mapped to the code one
        /// lower (1, 3, 5, 7), and stores the given amount. For example, Lt_IncludeTax with 12,000
        /// stores 12,000 and code 3, where the maximum variant stores 0 and code 4.
        /// </summary>
        public void Set_To_Take_ZviratTagmulimTil2000_1997_AccordingToRequiredAmount(ref double amount, string s_Description, Tlt_BH_TazrimRequest lt_OriginalRequest)
        {
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = amount;

            switch(lt_OriginalRequest)
            {
                // A request outside the four cases leaves the code and purpose as they were, while
                // the amount has already been overwritten above.
                case Tlt_BH_TazrimRequest.None:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 1;//Kisuy.

                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           string.Empty;

                    break;

                case Tlt_BH_TazrimRequest.Lt_IncludeTax:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 3;//Kerenet.

                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           string.Empty;

                    break;

                case Tlt_BH_TazrimRequest.Lt_GeneratingOutputReasons:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 5;//Lt_Basic + Kisuy.

                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           string.Empty;

                    break;

                case Tlt_BH_TazrimRequest.Lt_PaturBenawatMeirashYehideyetZviratTagmulim_ObHishtamshut_As_S_O:
                    Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = 7;//Lt_Basic + S_O.

                    S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           s_Description;

                    break;
            }
        }
        /// <summary>
        /// Clears the same eight fields to the same values as Reset, including both Aux_Original
        /// codes. This leaves no code, amount or purpose from an earlier request in place.
        /// </summary>
        public void Set_To_DoNot()
        {
            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           string.Empty;
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose =         string.Empty;

            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =                          0;//None.
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =                        0;//None.

            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =                       0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =                     0;

            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =             0;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =           0;
        }

        #endregion
        #region Methods_897_0

        public override void Reset()
        {
            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           string.Empty;
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose =         string.Empty;

            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =                          0;//None.
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =                        0;//None.

            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =                       0;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =                     0;

            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =             0;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =           0;
        }
        public void SetManufacturerDefault()
        {
        }
        /// <summary>
        /// Reset runs first, then every field is overwritten from source, which must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet source)
        {
            Reset();

            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose =           source.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose =         source.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;

            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =                          source.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =                        source.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =                       source.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =                     source.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =             source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =           source.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
        }

        #endregion
    }
}
