/*
 * Holds one item's user-entered and calculated Kizva and Hivun figures as public fields, plus an
 * Auxiliary object it creates itself, and provides methods that zero, reset or copy chosen groups
 * of those fields. Values come from two kinds of source: a
 * T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem, which supplies the Hivun request fields
 * and the Auxiliary numbers, and another instance of this class. That instance is either copied in
 * full or only when both sides have Lt_Show equal to 1. Put_Auxiliary... moves values already held
 * in Auxiliary into the visible fields, so Auxiliary must be filled before that call. Copies
 * always write into this object's own Auxiliary and never replace it with the source's.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// With runtime serialization every field is written, including the private m_Auxiliary, so the
    /// Auxiliary type must also be serializable for an instance to serialize.
    /// </summary>
    [Serializable()]
    public class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Dct GeneralData
        #region User And Auxiliary
        #region User
        /// <summary>
        /// Used as an int flag. Only the value 1, on both this object and the source, lets
        /// CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue copy anything. Reset sets it to 0 and
        /// CopyFrom takes the source's value.
        /// </summary>
        public int Lt_Show;
        public double NumDb_KizvaMegulemetAmount;
        public DateTime NumDt_StartKizvaDate;
        public double NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
        public double NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
        public double NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;

        public double NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
        public double NumDb_MekademHivun_UpTo5Years;
        public double NumDb_AmountHivun_UpTo5Years_ReadOnly;
        public double NumDb_AmountHivun_Kadin_ReadOnly;
        public double NumDb_AmountHivun_SheloKadin_ReadOnly;
        public double NumDb_KizvaShotefetAmount_ReadOnly;
        public string S_ZakautLeptor_ReadOnly;
        /// <summary>
        /// Nothing in this class writes this string, so Reset and CopyFrom leave it as it was.
        /// </summary>
        public string S_CalculatedHivun_String;

        /// <summary>
        /// PutZeroInHivunAmount is the only method here that changes this value. Reset and CopyFrom
        /// keep it.
        /// </summary>
        public double Aux_Calculated_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
        public double NumDb_RelativeProfitShareInProgram;
        public double NumDb_NominalPremiaThatCreateAmountHivun;
        #endregion User
        #region Auxiliary
        /// <summary>
        /// Created together with the object and exposed without a setter, so the same Auxiliary
        /// instance lasts for the object's lifetime and every copy fills it in place.
        /// </summary>
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet m_Auxiliary = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet();
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_Kelet Auxiliary { get { return m_Auxiliary; } }
        #endregion Auxiliary
        #endregion User And Auxiliary
        /// <summary>
        /// Only Reset, which sets it to 0, and CopyFrom, which takes the source's value, touch this
        /// field.
        /// </summary>
        public int Aux_WhichKindOfProgramInTermsOfKizvaProgram;
        #endregion Dct GeneralData
        #region Public Funcs
        public void Set_NumDt_StartKizvaDate(DateTime data_NumDt_StartKizvaDate)
        {
            NumDt_StartKizvaDate = data_NumDt_StartKizvaDate;
        }
        /// <summary>
        /// Both percentages are copied every time. The two flags add independent groups:
        /// include_MekademHivun brings the Mekadem values, including the one on Auxiliary, and
        /// include_AmountHivun brings the amounts. With both false, only the two percentages
        /// change. Lt_Show and the Kizva amount are never taken from the source.
        /// </summary>
        public void CopyFrom_HivunRequestRelated_IntoKelet(bool include_AmountHivun, bool include_MekademHivun, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem source)
        {
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            if (include_MekademHivun)
            {
                this.Auxiliary.Aux_NumDb_MekademHivun = source.Auxiliary.Aux_NumDb_MekademHivun;
                NumDb_MekademHivun_AccordingToRequiredTkufatHivun = source.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
                NumDb_MekademHivun_UpTo5Years = source.NumDb_MekademHivun_UpTo5Years;
            }
            if (include_AmountHivun)
            {
                Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly = source.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly;
                this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = source.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
                this.NumDb_AmountHivun_UpTo5Years_ReadOnly = source.NumDb_AmountHivun_UpTo5Years_ReadOnly;
            }
        }
        /// <summary>
        /// Auxiliary must already hold the calculated values. The Kizva amount changes only when
        /// updateKizvaMegulemet is true, and the Hivun amount is always overwritten.
        /// </summary>
        public void Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun(bool updateAlso_When_KizvaMegulemetAmount_Equals_Zero, bool updateKizvaMegulemet)
        {
            if (updateKizvaMegulemet)
            {
                if (updateAlso_When_KizvaMegulemetAmount_Equals_Zero)
                {
                    NumDb_KizvaMegulemetAmount = Auxiliary.NumDb_CalculatedKizva_ReadOnly;
                }
                else
                {
                    // The helper receives 0, the current amount and the tolerance 0.00999999. If
                    // it returns false, the amount is replaced by the calculated Kizva; if it
                    // returns true, the existing amount is kept.
                    bool res = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(0, NumDb_KizvaMegulemetAmount, 0.00999999);
                    if (!res)
                    {
                        NumDb_KizvaMegulemetAmount = Auxiliary.NumDb_CalculatedKizva_ReadOnly;
                    }
                }
            }            
            // This line runs whatever the two flags are, so even with updateKizvaMegulemet false
            // the Hivun amount follows Auxiliary. The UpTo5Years amount is not updated here.
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly;
         
        }
        /// <summary>
        /// Besides the two amounts, this method also zeroes the Hivun percentage. The Mekadem and
        /// UpTo5Years fields are kept.
        /// </summary>
        public void Put_Zero_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly()
        {
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0;
            NumDb_KizvaMegulemetAmount = 0;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0;
        }

        #region Do Not Do Functions
        /// <summary>
        /// Zeroes the Kizva and Hivun figures but, unlike Reset, keeps Lt_Show, the start date,
        /// S_ZakautLeptor_ReadOnly, Aux_WhichKindOfProgramInTermsOfKizvaProgram and everything in
        /// Auxiliary.
        /// </summary>
        public void SetTo_DoNotTakeKizva()
        {
          
            this.NumDb_KizvaMegulemetAmount = 0;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0;
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = 0;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0;

            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = 0;
            this.NumDb_MekademHivun_UpTo5Years = 0;
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly = 0;
            this.NumDb_AmountHivun_Kadin_ReadOnly = 0;
            this.NumDb_AmountHivun_SheloKadin_ReadOnly = 0;
            this.NumDb_KizvaShotefetAmount_ReadOnly = 0;
            this.NumDb_RelativeProfitShareInProgram = 0; 
            this.NumDb_NominalPremiaThatCreateAmountHivun = 0;
        }
        /// <summary>
        /// Also runs at the start of CopyFrom, so any field set here and not copied there ends up
        /// at its reset value.
        /// </summary>
        public override void Reset()
        {
            this.Lt_Show = 0;
            NumDb_KizvaMegulemetAmount = 0;
            // The start date goes back to the shared default-date constant, not to DateTime's
            // default value.
            this.NumDt_StartKizvaDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0;
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = 0;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0;

            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = 0;
            this.NumDb_MekademHivun_UpTo5Years = 0;
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly = 0;
            this.NumDb_AmountHivun_Kadin_ReadOnly = 0;
            this.NumDb_AmountHivun_SheloKadin_ReadOnly = 0;
            this.NumDb_KizvaShotefetAmount_ReadOnly = 0;
            this.S_ZakautLeptor_ReadOnly = ""; 
            NumDb_RelativeProfitShareInProgram = 0;
            NumDb_NominalPremiaThatCreateAmountHivun = 0;
            Aux_WhichKindOfProgramInTermsOfKizvaProgram = 0; 
            Auxiliary.Reset();
        }
        /// <summary>
        /// Clears only the two percentages. The Mekadem values and the already-calculated amounts
        /// stay as they were.
        /// </summary>
        public void SetTo_DoNotMakeHivun()
        {
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0;
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = 0;
        }
        /// <summary>
        /// Clears the amounts here and the calculated amount on Auxiliary, so a later
        /// Put_Auxiliary... call also writes 0 to the Hivun amount. The Kadin and SheloKadin
        /// amounts are not cleared.
        /// </summary>
        public void PutZeroInHivunAmount()
        {
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0;
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly = 0;
            this.Aux_Calculated_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0;
            this.NumDb_NominalPremiaThatCreateAmountHivun = 0;  

            Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly = 0;
        }
        /// <summary>
        /// Unlike the method below, this one has no Lt_Show check. It copies the Kizva amount,
        /// start date, Hivun percentage and Hivun amount, then passes Auxiliary to that type's
        /// Lt_Show-named copy method.
        /// </summary>
        public void CopyFrom_UserKelet_WhenIdentical_FennoVex(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet source)
        {
            this.NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;
            this.NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = source.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
            this.Auxiliary.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(source.Auxiliary);
        }

        /// <summary>
        /// Copying happens only when both objects have Lt_Show equal to 1. For example, if this
        /// object has 1 and the source has 0, nothing changes, not even Auxiliary. Lt_Show itself
        /// and the _ReadOnly amounts are never copied here.
        /// </summary>
        public void CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet source)
        {
            if (this.Lt_Show == 1)
            {
                if (source.Lt_Show == 1)
                {
                    this.NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;
                    this.NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
                    this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
                    this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = source.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;

                    this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
                    this.NumDb_MekademHivun_UpTo5Years = source.NumDb_MekademHivun_UpTo5Years;

                    this.NumDb_RelativeProfitShareInProgram = source.NumDb_RelativeProfitShareInProgram;
                    this.NumDb_NominalPremiaThatCreateAmountHivun = source.NumDb_NominalPremiaThatCreateAmountHivun;
                    this.Auxiliary.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(source.Auxiliary);
                }
            }
        }
        /// <summary>
        /// Only the Auxiliary part changes. All fields declared directly on this class keep their
        /// values.
        /// </summary>
        public void CopyFrom_OnlyAuxiliary_OnlyNumbers(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem source)
        {
            this.Auxiliary.CopyFrom_OnlyNumbers(source.Auxiliary);
        }
        /// <summary>
        /// A full copy from another instance. The two flags are not used here and are only passed
        /// on to Auxiliary.CopyFrom, where they choose which of its values are taken.
        /// </summary>
        public void CopyFrom(bool update_Auxiliary_Aux_S_MekademHivun_Aux_S_TkufatHivun_Actual, bool update_Auxiliary_NumDb_CalculatedAmountHivun_ReadOnly,T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet source)
        {
            // Reset runs first, so Auxiliary is also reset before Auxiliary.CopyFrom fills it. The
            // two fields Reset does not touch keep this object's own values rather than the
            // source's.
            Reset();
            this.Lt_Show = source.Lt_Show;
            this.NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;
            this.NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            this.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = source.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
            this.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = source.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;

            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            this.NumDb_MekademHivun_UpTo5Years = source.NumDb_MekademHivun_UpTo5Years;
            this.NumDb_AmountHivun_UpTo5Years_ReadOnly = source.NumDb_AmountHivun_UpTo5Years_ReadOnly;
            this.NumDb_AmountHivun_Kadin_ReadOnly = source.NumDb_AmountHivun_Kadin_ReadOnly;
            this.NumDb_AmountHivun_SheloKadin_ReadOnly = source.NumDb_AmountHivun_SheloKadin_ReadOnly;
            this.NumDb_KizvaShotefetAmount_ReadOnly = source.NumDb_KizvaShotefetAmount_ReadOnly;
            this.S_ZakautLeptor_ReadOnly = source.S_ZakautLeptor_ReadOnly; 

            NumDb_RelativeProfitShareInProgram = source.NumDb_RelativeProfitShareInProgram;
            NumDb_NominalPremiaThatCreateAmountHivun = source.NumDb_NominalPremiaThatCreateAmountHivun;
            Aux_WhichKindOfProgramInTermsOfKizvaProgram = source.Aux_WhichKindOfProgramInTermsOfKizvaProgram;
            // Runs last, after every field of this class has been taken from the source.
            this.Auxiliary.CopyFrom(update_Auxiliary_Aux_S_MekademHivun_Aux_S_TkufatHivun_Actual, update_Auxiliary_NumDb_CalculatedAmountHivun_ReadOnly, source.Auxiliary);
        }

        #region This Will be done by the GUI
        public void SetManufacturerDefault()
        {
         
        }
        #endregion This Will be done by the GUI
        #endregion Do Not Do Functions
        #endregion Public Funcs
    }
}
