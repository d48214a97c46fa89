/*
 * Data-holder classes for per-item amounts and instructions, most of them in pairs. One form of
 * each pair keeps its Lt flag and selector fields as Tlt_ enum values, and a "_Kelet" twin keeps
 * the same fields as plain ints. Each class derives from T_OneBaseGenericClass and overrides Reset
 * to set its fields to defaults. Its CopyFrom first calls Reset, then copies field by field,
 * passing nested objects to their own Reset and CopyFrom so each instance keeps its own nested
 * objects. Only the first class adds more: it returns an amount and its tax figure for a chosen
 * money source through ref parameters.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Holds six amounts and six matching tax amounts, an active flag, a money source selector and
    /// nested program details. GetNumbersAccordingTo_MoneySpecificSource reads these fields back as
    /// one amount and tax pair for a given source.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated : T_OneBaseGenericClass
    {
        //*************************************
        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        /// <summary>
        /// Read-only property over an object created with the instance. Reset and CopyFrom change
        /// its contents but never the reference, so a caller holding the returned object sees later
        /// resets and copies.
        /// </summary>
        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails { get { return m_ProgramDetails; } }

        #region Num Db Members

        /// <summary>
        /// Each amount in this region has a tax field with a matching name in the next region, and
        /// the lookup method always returns the two together.
        /// </summary>
        public double NumDb_MeshihaSheloKadin_TagmulimHon;
        public double NumDb_MeshihaSheloKadin_TagmulimKizva;
        /// <summary>
        /// This field and the two Hivun fields below are never returned alone; the HivunBruto case
        /// adds all three.
        /// </summary>
        public double NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;

        /// <summary>
        /// Paired with NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav, whose name is shorter
        /// than this field's.
        /// </summary>
        public double NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
        /// <summary>
        /// Paired with NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav in the sums of the
        /// HivunBruto case.
        /// </summary>
        public double NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;

        /// <summary>
        /// Returned with NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav for the
        /// KerenHishtalmutAvoda source.
        /// </summary>
        public double NumDb_MeshihaSheloKadin_KerenHishtalmut;

        #endregion

        #region NumDb Members - Tax Amount

        /// <summary>
        /// The tax figures mirror the amount fields one to one. The lookup method picks or sums
        /// them in the same case as their amounts, so a returned amount and tax always belong to
        /// the same source.
        /// </summary>
        public double NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
        public double NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
        public double NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;

        public double NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav;
        public double NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav;

        public double NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;

        #endregion

        #region Lt Members

        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// Stored selector. GetNumbersAccordingTo_MoneySpecificSource takes its source as a
        /// parameter and does not read this field, so callers must pass the source in themselves.
        /// </summary>
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;

        #endregion

        //*************************************
        public void GetNumbersAccordingTo_MoneySpecificSource(Tlt_BH_MoneySpecificSource moneySpecificSource,
                                                              ref double ref_NumDb_MeshihaSheloKadin,
                                                              ref double ref_NumDb_MeshihaSheloKadin_TaxAmountOnHayav)
        {
            // Both outputs start at 99999999. They keep that value when the source matches none of
            // the four cases, for example Tlt_BH_MoneySpecificSource.Null or any value not listed
            // below.
            ref_NumDb_MeshihaSheloKadin = 99999999;
            ref_NumDb_MeshihaSheloKadin_TaxAmountOnHayav = 99999999;

            // Four sources are handled. In each one the amount and the tax come from fields of the
            // same source.
            switch (moneySpecificSource)
            {
                // MeshihaSheloKadin_TagmulimHonHeb reads the TagmulimHon amount and its tax.
                case Tlt_BH_MoneySpecificSource.MeshihaSheloKadin_TagmulimHonHeb:
                    ref_NumDb_MeshihaSheloKadin = NumDb_MeshihaSheloKadin_TagmulimHon;
                    ref_NumDb_MeshihaSheloKadin_TaxAmountOnHayav = NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
                    break;

                // MeshihaSheloKadin_TagmulimKizva reads the TagmulimKizva amount and its tax.
                case Tlt_BH_MoneySpecificSource.MeshihaSheloKadin_TagmulimKizva:
                    ref_NumDb_MeshihaSheloKadin = NumDb_MeshihaSheloKadin_TagmulimKizva;
                    ref_NumDb_MeshihaSheloKadin_TaxAmountOnHayav = NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
                    break;

                // MeshihaSheloKadin_KerenHishtalmutAvoda reads the KerenHishtalmut amount and its
                // tax.
                case Tlt_BH_MoneySpecificSource.MeshihaSheloKadin_KerenHishtalmutAvoda:
                    ref_NumDb_MeshihaSheloKadin = NumDb_MeshihaSheloKadin_KerenHishtalmut;
                    ref_NumDb_MeshihaSheloKadin_TaxAmountOnHayav = NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;
                    break;

                // Gross Hivun is the sum of three amounts, and its tax is the sum of their three
                // tax figures. For example, amounts 1000, 2000 and 500 with taxes 100, 200 and 50
                // give 3500 and 350.
                case Tlt_BH_MoneySpecificSource.MeshihaSheloKadin_HivunBruto:
                    ref_NumDb_MeshihaSheloKadin = NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva + NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka +  NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;
                    ref_NumDb_MeshihaSheloKadin_TaxAmountOnHayav = NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav + NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav + NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav;
                    break;
            }
        }
        //*************************************
        #region Base class inplementation

        public override void Reset()
        {
            // Enum fields go back to Null rather than to a chosen value, so a reset record reads
            // as unset.
            Lt_IsActive = Tlt_BH_Bool.Null;
            Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Null;

            // All six amounts and all six tax amounts are set to zero, so after Reset the lookup
            // returns 0 and 0 for any of the four handled sources.
            NumDb_MeshihaSheloKadin_TagmulimHon = 0.0;
            NumDb_MeshihaSheloKadin_TagmulimKizva = 0.0;
            NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = 0.0;
            NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = 0.0;
            NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = 0.0;
            NumDb_MeshihaSheloKadin_KerenHishtalmut = 0.0;

            NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = 0.0;

            // The nested program details are reset in place through their own Reset.
            ProgramDetails.Reset();            

        }
        /// <summary>
        /// Copies every field of source into this instance. A null source throws when its first
        /// field is read, which happens after Reset, so this instance is then left reset rather
        /// than unchanged.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated source)
        {
            // Reset runs first, so any field that CopyFrom does not assign ends at its default
            // value and not at this instance's previous value.
            Reset();

            Lt_IsActive = source.Lt_IsActive;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;

            NumDb_MeshihaSheloKadin_TagmulimHon = source.NumDb_MeshihaSheloKadin_TagmulimHon;
            NumDb_MeshihaSheloKadin_TagmulimKizva = source.NumDb_MeshihaSheloKadin_TagmulimKizva;
            NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = source.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;
            NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = source.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
            NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = source.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;
            NumDb_MeshihaSheloKadin_KerenHishtalmut = source.NumDb_MeshihaSheloKadin_KerenHishtalmut;

            NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;

            // Copied through the nested object's own CopyFrom, so this instance does not share
            // source's ProgramDetails object.
            ProgramDetails.CopyFrom(source.ProgramDetails);
        }

        #endregion
        //*************************************


    }
    /// <summary>
    /// Int-field twin of the class above, with the same amounts and tax amounts. Its Lt fields are
    /// ints and its nested program details use the _Kelet type. It has no lookup by money source.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet : T_OneBaseGenericClass
    {
        //*************************************
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
        /// <summary>
        /// Created with the instance and changed only in place by Reset and CopyFrom, in the same
        /// way as its enum-class counterpart.
        /// </summary>
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails { get { return m_ProgramDetails; } }

        #region Num Db Members

        public double NumDb_MeshihaSheloKadin_TagmulimHon;
        public double NumDb_MeshihaSheloKadin_TagmulimKizva;
        public double NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;

        public double NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
        public double NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;

        public double NumDb_MeshihaSheloKadin_KerenHishtalmut;

        #endregion

        #region NumDb Members - Tax Amount

        public double NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
        public double NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
        public double NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;

        public double NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav;
        public double NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav;

        public double NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;

        #endregion

        #region Lt Members

        /// <summary>
        /// Plain int in place of Tlt_BH_Bool; Reset sets it to 0.
        /// </summary>
        public int Lt_IsActive;
        /// <summary>
        /// Plain int in place of Tlt_BH_MoneySpecificSource; Reset sets it to 0.
        /// </summary>
        public int Lt_MoneySpecificSource;

        #endregion

        //*************************************
        #region Base class inplementation

        public override void Reset()
        {
            // The Lt fields reset to 0 where the enum class uses Null; the amounts and taxes reset
            // to 0.0 as there.
            Lt_IsActive = 0;
            Lt_MoneySpecificSource = 0;

            NumDb_MeshihaSheloKadin_TagmulimHon = 0.0;
            NumDb_MeshihaSheloKadin_TagmulimKizva = 0.0;
            NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = 0.0;
            NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = 0.0;
            NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = 0.0;
            NumDb_MeshihaSheloKadin_KerenHishtalmut = 0.0;

            NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav = 0.0;
            NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = 0.0;

            // The nested _Kelet details are reset in place.
            ProgramDetails.Reset();            

        }
        /// <summary>
        /// Same order as the enum class: Reset, then the flags and all twelve numbers, then the
        /// nested details through their own CopyFrom. A null source throws after this instance has
        /// been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet source)
        {
            Reset();

            Lt_IsActive = source.Lt_IsActive;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;

            NumDb_MeshihaSheloKadin_TagmulimHon = source.NumDb_MeshihaSheloKadin_TagmulimHon;
            NumDb_MeshihaSheloKadin_TagmulimKizva = source.NumDb_MeshihaSheloKadin_TagmulimKizva;
            NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = source.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;
            NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = source.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
            NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = source.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;
            NumDb_MeshihaSheloKadin_KerenHishtalmut = source.NumDb_MeshihaSheloKadin_KerenHishtalmut;

            NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_HivunMezaka_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_HivunMukeret_TaxAmountOnHayav;
            NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;

            // Fills this instance's own details object, so the reference is not shared with
            // source.
            ProgramDetails.CopyFrom(source.ProgramDetails);
        }

        #endregion
        //*************************************


    }
    //*******************************************************
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_KadinRelated : T_OneBaseGenericClass
    {
        //*************************************
        #region Lt Members

        public Tlt_BH_Bool Lt_IsActive;

        #endregion

        //*************************************
        #region Base class inplementation

        public override void Reset()
        {
        }
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_KadinRelated source)
        {
            Reset();
        }

        #endregion
        //*************************************

    }
    //*******************************************************
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira : T_OneBaseGenericClass
    {
        //*************************************
        private T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira m_Details = new T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira();
        /// <summary>
        /// Nested property details object, created with the instance and never replaced. Reset and
        /// CopyFrom work on it in place.
        /// </summary>
        public T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira Details { get { return m_Details; } }

        #region Lt Members

        public Tlt_BH_Bool Lt_IsActive;

        #endregion

        //*************************************
        #region Base class inplementation

        public override void Reset()

        {
            // The flag returns to Null and the nested details are cleared through their own Reset.
            Lt_IsActive = Tlt_BH_Bool.Null;

            Details.Reset();
        }
        /// <summary>
        /// Resets, copies the flag, then copies Details into this instance's own object, so later
        /// changes to source's details do not reach this record.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira source)
        {
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            Details.CopyFrom(source.Details);
        }

        #endregion
        //*************************************
    }
    /// <summary>
    /// Int-flag twin of TelnofenDira, holding a nested details object of the _Kelet type.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet : T_OneBaseGenericClass
    {
        //*************************************
        private T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet m_Details = new T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet();
        /// <summary>
        /// Owned by this record and changed only in place by Reset and CopyFrom.
        /// </summary>
        public T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet Details { get { return m_Details; } }

        #region Lt Members

        public int Lt_IsActive;

        #endregion

        //*************************************
        #region Base class inplementation

        public override void Reset()

        {
            // The int flag resets to 0 where the enum form uses Null.
            Lt_IsActive = 0;

            Details.Reset();
        }
        /// <summary>
        /// Same steps as the enum form: Reset, copy the flag, then copy the nested details into the
        /// existing object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet source)
        {
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            Details.CopyFrom(source.Details);
        }

        #endregion
        //*************************************
    }
    //*******************************************************
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome : T_OneBaseGenericClass
    {
        //*************************************
        #region Lt Members

        public Tlt_BH_Bool Lt_IsActive;

        #endregion

        #region S Members

        /// <summary>
        /// Name of the future income. Reset sets it to string.Empty, not null, so code reading it
        /// after a reset gets an empty string.
        /// </summary>
        public string S_IncomeName;        

        #endregion

        #region Dt Members
        /// <summary>
        /// On Reset, start and stop both take one shared default date, so a reset record has equal
        /// start and stop dates.
        /// </summary>
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate;
        #endregion
        #region Db Members

        /// <summary>
        /// Amount for one month. Reset sets it to 0.0.
        /// </summary>
        public double NumDb_MonthlyAmount;

        #endregion
        //*************************************
        #region Base class inplementation

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null ;

            S_IncomeName = string.Empty;

            // Uses the shared constant L_BH_DefaultDate rather than the DateTime default, so a
            // test for an unset date must compare against that constant.
            NumDt_StartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_MonthlyAmount = 0.0;

        }
        /// <summary>
        /// Copies the flag, the name, both dates and the monthly amount. All of them are value
        /// types or an immutable string, so nothing shared with source can later change this
        /// record.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome source)
        {
            Reset();
                        
            Lt_IsActive = source.Lt_IsActive;

            S_IncomeName = source.S_IncomeName;

            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;

            NumDb_MonthlyAmount = source.NumDb_MonthlyAmount;

        }

        #endregion
        //*************************************
    }
    /// <summary>
    /// Int-flag twin of FutureIncome. Its fields and reset values match, except Lt_IsActive, which
    /// resets to 0.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet : T_OneBaseGenericClass
    {
        //*************************************
        #region Lt Members

        public int Lt_IsActive;

        #endregion

        #region S Members

        /// <summary>
        /// Reset sets it to string.Empty, as in the enum form.
        /// </summary>
        public string S_IncomeName;        

        #endregion

        #region Dt Members
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate;
        #endregion
        #region Db Members

        public double NumDb_MonthlyAmount;

        #endregion
        //*************************************
        #region Base class inplementation

        public override void Reset()
        {
            Lt_IsActive = 0;

            S_IncomeName = string.Empty;

            // Both dates reset to the same shared default as in the enum form, so date checks work
            // the same on either class.
            NumDt_StartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_MonthlyAmount = 0.0;

        }
        /// <summary>
        /// Same steps as the enum class: Reset, then the flag, the name, both dates and the monthly
        /// amount.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet source)
        {
            Reset();
                        
            Lt_IsActive = source.Lt_IsActive;

            S_IncomeName = source.S_IncomeName;

            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;

            NumDb_MonthlyAmount = source.NumDb_MonthlyAmount;

        }

        #endregion
        //*************************************
    }
    //*******************************************************

    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated: T_OneBaseGenericClass
    {
        //*************************************
        #region Db Members

        public double NumDb_Amount;

        #endregion

        #region Lt Members

        /// <summary>
        /// Reset sets this flag and Lt_NehesType to their Null values.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// Selector typed from the BH_WizeRet namespace; Reset sets it to that enum's Null.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType Lt_NehesType;//Index

        #endregion

        /// <summary>
        /// Identifiers object owned by this record and filled in place by Reset and CopyFrom.
        /// </summary>
        private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
        public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers; } }

        /// <summary>
        /// Amount breakdown owned by this record. CopyFrom fills it from source rather than taking
        /// source's object.
        /// </summary>
        private T_BH_One_Date_Total_Hayav_Patur_Tax_Net m_AmountsFromHadPeami = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountsFromHadPeami { get {return m_AmountsFromHadPeami; } }

        //*************************************
        #region Base class inplementation

        public override void Reset()
        {
            // The scalar fields are reset first, then the two nested objects are reset in place.
            Lt_IsActive = Tlt_BH_Bool.Null;

            NumDb_Amount = 0.0;

            Lt_NehesType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Null;
            
            NehesFinansiIdentifiers.Reset();
            AmountsFromHadPeami.Reset();
        }
        /// <summary>
        /// Resets, copies the flag, the amount and the asset type, then copies the two nested
        /// objects through their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated source)
        {
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            NumDb_Amount = source.NumDb_Amount;
            
            Lt_NehesType = source.Lt_NehesType;

            // The nested objects are copied after the scalar fields, and each record keeps its own
            // instances.
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            AmountsFromHadPeami.CopyFrom(source.AmountsFromHadPeami);
        }

        #endregion
        //*************************************
    }
    /// <summary>
    /// Int twin of the class above. Unlike the other _Kelet classes here, it keeps the same nested
    /// identifier and amount types as its enum form.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet: T_OneBaseGenericClass
    {
        //*************************************
        #region Db Members

        public double NumDb_Amount;

        #endregion

        #region Int Members

        /// <summary>
        /// Int forms of the active flag and the asset type; Reset sets both to 0.
        /// </summary>
        public int Lt_IsActive;
        public int Lt_NehesType;//Index

        #endregion

        /// <summary>
        /// Same nested identifier type as the enum form, owned by this record and changed in place.
        /// </summary>
        private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
        public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers; } }

        /// <summary>
        /// Same nested amount type as the enum form, owned by this record and changed in place.
        /// </summary>
        private T_BH_One_Date_Total_Hayav_Patur_Tax_Net m_AmountsFromHadPeami = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net();
        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net AmountsFromHadPeami { get {return m_AmountsFromHadPeami; } }

        //*************************************
        #region Base class inplementation

        public override void Reset()
        {
            // The scalars are set to 0 and 0.0, then both nested objects are reset in place.
            Lt_IsActive = 0;

            NumDb_Amount = 0.0;

            Lt_NehesType = 0;
            
            NehesFinansiIdentifiers.Reset();
            AmountsFromHadPeami.Reset();
        }
        /// <summary>
        /// Same order as the enum class: Reset, then the scalars, then the two nested objects
        /// through their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet source)
        {
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            NumDb_Amount = source.NumDb_Amount;
            
            Lt_NehesType = source.Lt_NehesType;

            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            AmountsFromHadPeami.CopyFrom(source.AmountsFromHadPeami);
        }

        #endregion
        //*************************************
    }

    //*******************************************************
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_OtherRelated : T_OneBaseGenericClass
    {
        //*************************************
        #region Lt

        public Tlt_BH_Bool Lt_IsActive;

        #endregion

        /// <summary>
        /// Nested details object, created together with this instance and exposed through a
        /// property that has only a getter.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet m_Details = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet Details { get { return m_Details; } }

        //*************************************
        #region Base class inplementation

        public override void Reset()
        {
        }
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_OtherRelated source)
        {
            Reset();
        }

        #endregion
        //*************************************
    }
}
