/*
 * Holds the values of one item on a GUI level for a kizva and its hivun, and keeps a companion
 * Auxiliary object for the values the calculation produces. The editable fields fall into a kizva
 * group, a main-period hivun group, an up-to-5-years hivun group and a few result fields. One
 * group of methods moves data in and out: calculated values come from Auxiliary into the editable
 * fields, and item values go out to the report mapping sources and to the auto-calculation and
 * nekudat-izun objects. Another group zeroes chosen sets of fields, or resets or copies the whole
 * item; both Reset and CopyFrom handle Auxiliary as their last step. The last methods describe
 * each property for the error wizard (name, display label, zero epsilon, allowed range) and build
 * the property-name hierarchy from those descriptions.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// One GUI-level kizva and hivun item, derived from T_OneBaseGenericClass and overriding its
    /// Reset. All state sits in public fields that callers read and write directly, so the methods
    /// here only copy, zero or describe values and never check them.
    /// </summary>
    public class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem : T_OneBaseGenericClass
    {

        /// <summary>
        /// Created once with the item and never replaced. Reset and CopyFrom change this same
        /// object in place, so a reference a caller takes through Auxiliary stays attached to this
        /// item.
        /// </summary>
        private T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary m_Auxiliary = new T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary();
        /// <summary>
        /// Read-only access to the auxiliary object. Callers can change its members, but they
        /// cannot swap the object for another.
        /// </summary>
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary Auxiliary { get { return m_Auxiliary; }
            
        }
        
        //Main properties

        public Tlt_BH_Bool Lt_Show = default;

        //Kizva properties
        public double NumDb_KizvaMegulemetAmount = default;
        /// <summary>
        /// A newly built item holds the DateTime default here until Reset runs; Reset writes the
        /// shared default date constant instead. Code that checks for an unset date should expect
        /// either value.
        /// </summary>
        public DateTime NumDt_StartKizvaDate = default;

        //hivunProperties

        //תקופת היוון ראשית
        public double NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = default;
        /// <summary>
        /// The main-period hivun factor.
        /// Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem
        /// sends it to the report item as Aux_NumDb_MekademHivun.
        /// </summary>
        public double NumDb_MekademHivun_AccordingToRequiredTkufatHivun = default;
        /// <summary>
        /// Written from Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly by
        /// Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun,
        /// or copied from another item. None of the methods here computes it.
        /// </summary>
        public double NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = default;
          
        //תקופת היוון עד 5 שנים
        public double NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = default;
        /// <summary>
        /// The up-to-5-years factor, which parallels the main-period one. It is copied and zeroed
        /// with it, but no mapping method in this class sends it out.
        /// </summary>
        public double NumDb_MekademHivun_UpTo5Years = default;
        /// <summary>
        /// Cleared by PutZeroInHivunAmount and copied by CopyFrom_HivunRequestRelated when amounts
        /// are included.
        /// Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun
        /// never updates it.
        /// </summary>
        public double NumDb_AmountHivun_UpTo5Years_ReadOnly = default;          

        //appears in result details but its meaning is removed do not remove
        public double NumDb_AmountHivun_Kadin_ReadOnly = default;
        //appears in result details but its meaning is removed do not remove
        public double NumDb_AmountHivun_SheloKadin_ReadOnly = default;
        //appears in result details but its meaning is removed do not remove
        public double NumDb_KizvaShotefetAmount_ReadOnly = default;


        public string S_ZakautLeptor_ReadOnly = default;

        /// <summary>
        /// GetControlBasicDetails limits this share to the range 0.0 to 0.8 and gives it no zero
        /// epsilon.
        /// </summary>
        public double NumDb_RelativeProfitShareInProgram = default;
        /// <summary>
        /// PutZeroInHivunAmount clears this premia together with the hivun amounts.
        /// GetControlBasicDetails gives it a name and label but no range.
        /// </summary>
        public double NumDb_NominalPremiaThatCreateAmountHivun = default;

        /// <summary>
        /// Reset sets it to the Null member and CopyFrom copies it. No other method in this class
        /// reads it.
        /// </summary>
        public Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram Aux_WhichKindOfProgramInTermsOfKizvaProgram = default;

        /// <summary>
        /// Reset and CopyFrom are the only methods here that touch it.
        /// </summary>
        public Tlt_BH_Bool Aux_IsZakautLeptor = default;


        /// <summary>
        /// Brings calculation results from Auxiliary into the item. The first flag lets a zero
        /// entered amount be overwritten too, and the second turns the kizva update on or off. The
        /// hivun amount is copied on every call, whatever the flags say.
        /// </summary>
        public void Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun
            (bool updateAlso_When_KizvaMegulemetAmount_Equals_Zero,bool updateKizvaMegulemet)
        {
            // When updateKizvaMegulemet is false, the entered kizva amount stays exactly as it
            // was.
            if (updateKizvaMegulemet)
            {
                // With this flag on, the calculated kizva replaces the stored amount even when the
                // stored amount is zero.
                if (updateAlso_When_KizvaMegulemetAmount_Equals_Zero)
                    NumDb_KizvaMegulemetAmount = Auxiliary.NumDb_CalculatedKizva_ReadOnly;
                else
                {
                    // Checks the stored amount against 0.0 using the shared helper, with a
                    // tolerance of 0.00999999. Note that this tolerance differs slightly from the
                    // 0.0099 epsilon that GetControlBasicDetails sets for the same field.
                    var IsEqualsToZero = BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(0.0
                        , NumDb_KizvaMegulemetAmount
                        , 0.00999999);
                    
                    // The calculated value is written only when the helper does not treat the
                    // stored amount as zero. For example, a stored 2500 becomes the calculated
                    // kizva, while a stored 0.0 stays 0.0.
                    if (IsEqualsToZero == false)
                        NumDb_KizvaMegulemetAmount = Auxiliary.NumDb_CalculatedKizva_ReadOnly;
                }
            }
            // This copy runs even when updateKizvaMegulemet is false. PutZeroInHivunAmount also
            // zeroes the Auxiliary source, so a call after it writes 0.0 here.
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly;
        }

        /// <summary>
        /// Copies the period, the factors, the percent and the two result amounts into the report
        /// item that the caller supplies. The argument must not be null, because it is written to
        /// directly.
        /// </summary>
        public void Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem
            (T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem ref_OneKizvaForReport_MekadmimAndHivun_SingleItem)
        {
            // The period comes from Auxiliary's actual hivun period and not from any field of this
            // item.
            ref_OneKizvaForReport_MekadmimAndHivun_SingleItem.NumInt_HivunPeriod =
                      Auxiliary.Aux_NumInt_HivunPeriod_Actual;

            // The hamara factor lives only in Auxiliary, so it is read from there.
            ref_OneKizvaForReport_MekadmimAndHivun_SingleItem.NumDb_MekademHamara = Auxiliary.NumDb_MekademHamara;

            // Uses the item's main-period factor and not Auxiliary.Aux_NumDb_MekademHivun, even
            // though the target member has the same name as the auxiliary one.
            ref_OneKizvaForReport_MekadmimAndHivun_SingleItem.Aux_NumDb_MekademHivun = NumDb_MekademHivun_AccordingToRequiredTkufatHivun;

            // Only the main-period percent is sent; the up-to-5-years percent is not mapped.
            ref_OneKizvaForReport_MekadmimAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun =
                NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;

            // These two values are copied as they stand. ResetHivunAndKizvaShotefet zeroes them,
            // so after that call the report item gets 0.0 here.
            ref_OneKizvaForReport_MekadmimAndHivun_SingleItem.NumDb_Hivun_Amount_Kadin =
                NumDb_AmountHivun_Kadin_ReadOnly;
            // The kadin and shelo-kadin amounts always travel as a pair, into two separate target
            // members.
            ref_OneKizvaForReport_MekadmimAndHivun_SingleItem.NumDb_Hivun_Amount_SheloKadin =
                NumDb_AmountHivun_SheloKadin_ReadOnly;
        }
        /// <summary>
        /// Fills the main details of a report mapping item from this item's entered values, the
        /// Auxiliary results and the flag the caller passes in. The target must not be null.
        /// </summary>
        public void Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem
            (Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 data_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
            T_BH_WiseRet_One_MappingSource_Kizvaot_MainSetails_SingleItem ref_One_MappingSource_MainSetails_SingleItem)
        {        
                    // The kizva option comes from Auxiliary; the same value is written to this
                    // member again further down.
                    ref_One_MappingSource_MainSetails_SingleItem.Lt_KizvaOption = Auxiliary.Lt_KizvaOption;
                    // The caller's flag is stored twice: here as the current value and below as
                    // the original one. This lets later code change the current value and still
                    // read back what was passed in.
                    ref_One_MappingSource_MainSetails_SingleItem.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
                        data_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

                    // Holds the unchanged copy of the flag passed in.
                    ref_One_MappingSource_MainSetails_SingleItem.Aux_Original_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
                        data_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

                    // The start date is copied as it is, including the default date constant when
                    // the item has just been reset.
                    ref_One_MappingSource_MainSetails_SingleItem.NumDt_StartKizvaDate =
                        NumDt_StartKizvaDate;

                    // The entered kizva amount goes here, and the calculated one goes into a
                    // separate member below, so the target holds both values.
                    ref_One_MappingSource_MainSetails_SingleItem.NumDb_KizvaMegulemetAmount =
                        NumDb_KizvaMegulemetAmount;



                    // Reads Auxiliary's calculated kizva, whether or not
                    // Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun
                    // has already moved it into the entered amount.
                    ref_One_MappingSource_MainSetails_SingleItem.NumDb_CalculatedKizvaAmount =
                        Auxiliary.NumDb_CalculatedKizva_ReadOnly;

                    // One of the result fields with no meaning left, still copied so that it shows
                    // up in result details.
                    ref_One_MappingSource_MainSetails_SingleItem.NumDb_KizvaShotefetAmount_ReadOnly =
                        NumDb_KizvaShotefetAmount_ReadOnly;


                    // Sends the hivun amount as it is held in this item's field, not the Auxiliary
                    // value it was last copied from.
                    ref_One_MappingSource_MainSetails_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly =
                        NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;

                    // Same value as the first assignment in this method, so the target ends with
                    // Auxiliary's option either way.
                    ref_One_MappingSource_MainSetails_SingleItem.Lt_KizvaOption =
                        Auxiliary.Lt_KizvaOption;


                    // The target member has a different name: Auxiliary's zvira at the start date
                    // lands in a member meant for internal calculation.
                    ref_One_MappingSource_MainSetails_SingleItem.Aux_NumDb_ZviraAtStartKizvaDate_ForInternalCalculation =
                        Auxiliary.NumDb_ZviraAtStartDate_ReadOnly;
            
        }

        /// <summary>
        /// Stops hivun by zeroing both requested percents. The factors and any amounts already
        /// calculated are left alone; PutZeroInHivunAmount clears the amounts.
        /// </summary>
        public void SetTo_DoNotMakeHivun()
        {
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0.0;
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = 0.0;
        }
        /// <summary>
        /// Clears every hivun amount this item holds, including the calculated amount inside
        /// Auxiliary. Percents and factors are not changed.
        /// </summary>
        public void PutZeroInHivunAmount()
        {
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0.0;
            NumDb_AmountHivun_UpTo5Years_ReadOnly = 0.0;
            NumDb_NominalPremiaThatCreateAmountHivun = 0.0;
            // Zeroing the Auxiliary value matters because
            // Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun
            // copies it back into the item's amount. Without this line, a later call would bring
            // back the old amount.
            Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly = 0.0;
        }

        /// <summary>
        /// Copies hivun request values from another item. The two percents are always copied, while
        /// the factors and the amounts each depend on their own flag. Kizva fields and the other
        /// fields are left untouched, and source must not be null.
        /// </summary>
        public void CopyFrom_HivunRequestRelated
            (bool include_AmountHivun,bool include_MekademHivun, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem source)
        {
            // Copied on every call. For example, with both flags false, only these two percents
            // change, and the factors and amounts keep this item's values.
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun =
                source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years =
                source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            // Copies Auxiliary's factor together with both item-level factors, so the three stay
            // consistent with each other.
            if (include_MekademHivun)
            { 
                Auxiliary.Aux_NumDb_MekademHivun = source.Auxiliary.Aux_NumDb_MekademHivun;
                NumDb_MekademHivun_AccordingToRequiredTkufatHivun = source.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
                NumDb_MekademHivun_UpTo5Years = source.NumDb_MekademHivun_UpTo5Years;
            }
            // Copies the Auxiliary amount as well as the item amounts. Because of this, a later
            // Put_Auxiliary_NumDb_CalculatedKizva_and_AmountHivun_ReadOnly_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun
            // call reproduces the source's main amount and does not restore an older one.
            if (include_AmountHivun)
            { 
                Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly =
                    source.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly;
                NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly =
                    source.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;
                NumDb_AmountHivun_UpTo5Years_ReadOnly =
                    source.NumDb_AmountHivun_UpTo5Years_ReadOnly;
            }
        }
        /// <summary>
        /// Along with the two fields in its name, this also zeroes the main-period hivun percent.
        /// The up-to-5-years fields, the factors and Auxiliary are left untouched.
        /// </summary>
        public void Put_Zero_Into_NumDb_KizvaMegulemetAmount_And_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly()
        {
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0.0;
            NumDb_KizvaMegulemetAmount = 0.0;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0.0;
        }
        /// <summary>
        /// Fills the caller's auto-calculation object, but only with the entered kizva amount.
        /// </summary>
        public void Create_T_BH_WiseRet_OneKizvaForExecuteAutoCalculations
            (T_BH_WiseRet_OneKizvaForExecuteAutoCalculations ref_Kizva_SingleItem)
        {
            ref_Kizva_SingleItem.NumDb_KizvaMegulemetAmount = NumDb_KizvaMegulemetAmount;
        }
        /// <summary>
        /// Fills the caller's nekudat-izun check object with the start date, the entered kizva
        /// amount and the main-period percent. Nothing about the up-to-5-years period is passed on.
        /// </summary>
        public void Create_T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem
            (T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem ref_Kizva_SingleItem
           )
        {
            ref_Kizva_SingleItem.NumDt_StartKizvaDate = NumDt_StartKizvaDate;

            ref_Kizva_SingleItem.NumDb_KizvaMegulemetAmount = NumDb_KizvaMegulemetAmount;

            ref_Kizva_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun =
                NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
        }
        /// <summary>
        /// Zeroes only the three result fields whose meaning has been removed. The report mapping
        /// methods above then send 0.0 for them.
        /// </summary>
        public void ResetHivunAndKizvaShotefet()
        {
            NumDb_AmountHivun_Kadin_ReadOnly = 0.0;
            NumDb_AmountHivun_SheloKadin_ReadOnly = 0.0;
            NumDb_KizvaShotefetAmount_ReadOnly = 0.0;
        }
        /// <summary>
        /// Brings every field back to its starting value. Both CopyFrom and any caller that reuses
        /// an instance depend on it.
        /// </summary>
        public override void Reset()
        {
            //Main properties
            Lt_Show = default(Tlt_BH_Bool);

            //Kizva
            NumDb_KizvaMegulemetAmount = 0.0;
            // Uses the shared default date constant rather than the DateTime default that a
            // freshly built item holds.
            NumDt_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;

            //hivunProperties

            //תקופת היוון ראשית
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0.0;
            // Both hivun periods are cleared in full, meaning percent, factor and amount for each.
            NumDb_MekademHivun_AccordingToRequiredTkufatHivun = 0.0;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = 0.0;

            //תקופת היוון עד 5 שנים
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = 0.0;
            NumDb_MekademHivun_UpTo5Years = 0.0;
            NumDb_AmountHivun_UpTo5Years_ReadOnly = 0.0;

            //appears in result details but its meaning is removed do not remove
            NumDb_AmountHivun_Kadin_ReadOnly = 0.0;
            //appears in result details but its meaning is removed do not remove
            NumDb_AmountHivun_SheloKadin_ReadOnly = 0.0;
            //appears in result details but its meaning is removed do not remove
            NumDb_KizvaShotefetAmount_ReadOnly = 0.0;


            // These two are cleared here in addition to the separate zeroing in
            // PutZeroInHivunAmount.
            NumDb_RelativeProfitShareInProgram = 0.0;
            NumDb_NominalPremiaThatCreateAmountHivun = 0.0;

            // Reset gives the string an empty value rather than null.
            S_ZakautLeptor_ReadOnly = "";

            // The enum is set to its named Null member rather than left to the language default.
            Aux_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Null;

            Aux_IsZakautLeptor = default(Tlt_BH_Bool);



            //Must be last in the reset
            Auxiliary.Reset();
        }

        /// <summary>
        /// Turns this item into a copy of source by calling Reset first and then assigning every
        /// field. Auxiliary is copied last through its own CopyFrom, so this item keeps its own
        /// Auxiliary object and never shares the source's. Source must be a different item: passing
        /// this item would reset the fields before they are read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem source)
        {
            // Calling Reset first means any field added later but not yet copied here ends at its
            // reset value, not at a stale one.
            Reset();
            
            //Main properties
            Lt_Show = source.Lt_Show;

            //Kizva
            NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;

            // The date is copied as it is, so an unset source date is carried over as well.
            NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;

            //hivunProperties

            //תקופת היוון ראשית
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            // The factor and the amount of each period are copied along with the percent, unlike
            // in CopyFrom_HivunRequestRelated, where flags control them.
            NumDb_MekademHivun_AccordingToRequiredTkufatHivun = source.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
            NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = source.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly;


            //תקופת היוון עד 5 שנים
            NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;
            // The up-to-5-years group is copied field by field, in the same way as the main
            // period.
            NumDb_MekademHivun_UpTo5Years = source.NumDb_MekademHivun_UpTo5Years;
            NumDb_AmountHivun_UpTo5Years_ReadOnly = source.NumDb_AmountHivun_UpTo5Years_ReadOnly;

            //appears in result details but its meaning is removed do not remove
            NumDb_AmountHivun_Kadin_ReadOnly = source.NumDb_AmountHivun_Kadin_ReadOnly;
            //appears in result details but its meaning is removed do not remove
            NumDb_AmountHivun_SheloKadin_ReadOnly = source.NumDb_AmountHivun_SheloKadin_ReadOnly;
            //appears in result details but its meaning is removed do not remove
            NumDb_KizvaShotefetAmount_ReadOnly = source.NumDb_KizvaShotefetAmount_ReadOnly;

            // The share and the premia are copied with no range check; their limits only appear in
            // GetControlBasicDetails.
            NumDb_RelativeProfitShareInProgram = source.NumDb_RelativeProfitShareInProgram;
            NumDb_NominalPremiaThatCreateAmountHivun = source.NumDb_NominalPremiaThatCreateAmountHivun;

            // The string reference is copied from the source item as it is.
            S_ZakautLeptor_ReadOnly = source.S_ZakautLeptor_ReadOnly;

            // The two Aux fields are carried over even though no method in this class reads them.
            Aux_WhichKindOfProgramInTermsOfKizvaProgram = source.Aux_WhichKindOfProgramInTermsOfKizvaProgram;

            // Copied last among the plain fields, just before Auxiliary is handled.
            Aux_IsZakautLeptor = source.Aux_IsZakautLeptor;




            //Must be last in the copy
            Auxiliary.CopyFrom(source.Auxiliary);
        }



        /// <summary>
        /// Fills ten descriptor objects that the caller supplies, one for each listed property and
        /// one for Auxiliary. Each descriptor gets the property's name for the error wizard, taken
        /// with nameof, and a Hebrew display label. Only some of them also get a zero epsilon and
        /// absolute limits.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartKizvaDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_UpTo5Years, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_RelativeProfitShareInProgram, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaThatCreateAmountHivun, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Auxiliary)
        {
            // nameof keeps the wizard key in step with the field name if the field is renamed, but
            // the Hebrew label next to it must be edited by hand.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_KizvaMegulemetAmount);
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.S_PropertyNameInErrorMessages = "סכום הקצבה המגולמת";
            // Epsilon 0.0099 is used for all five fields that set one: the kizva amount, plus the
            // percent and the factor of each period.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // Allowed kizva amount range: 0.0 to 150000.0.
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.NumDb_AbsoluteMaxValue = 150000.0;
            ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.NumDb_AbsoluteMinValue = 0.0;
            // The start date only gets a name and a label; no epsilon or limits are set for it.
            ref_KeletControlBasicDetails_NumDt_StartKizvaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDt_StartKizvaDate);
            ref_KeletControlBasicDetails_NumDt_StartKizvaDate.S_PropertyNameInErrorMessages = "מועד תשלום";
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun);
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages = "תקופה היוון ראשית - שיעור היוון";
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The main-period percent is limited to 0.0 to 100.0.
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.NumDb_AbsoluteMaxValue = 100.0;
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.NumDb_AbsoluteMinValue = 0.0;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_MekademHivun_AccordingToRequiredTkufatHivun);
            ref_KeletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages = "תקופה היוון ראשית - מקדם היוון";
            ref_KeletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The main-period factor is limited to 30.0 to 300.0.
            ref_KeletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun.NumDb_AbsoluteMaxValue = 300.0;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun.NumDb_AbsoluteMinValue = 30.0;
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years);
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.S_PropertyNameInErrorMessages = "תקופת היוון עד 5 שנים - שיעור היוון";
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The up-to-5-years percent has a tighter upper limit than the main period: 25.0
            // instead of 100.0.
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.NumDb_AbsoluteMaxValue = 25.0;
            ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.NumDb_AbsoluteMinValue = 0.0;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_UpTo5Years.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_MekademHivun_UpTo5Years);
            ref_KeletControlBasicDetails_NumDb_MekademHivun_UpTo5Years.S_PropertyNameInErrorMessages = "תקופת היוון עד 5 שנים - מקדם היוון";
            ref_KeletControlBasicDetails_NumDb_MekademHivun_UpTo5Years.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The up-to-5-years factor is limited to 21.0 to 58.0.
            ref_KeletControlBasicDetails_NumDb_MekademHivun_UpTo5Years.NumDb_AbsoluteMaxValue = 58.0;
            ref_KeletControlBasicDetails_NumDb_MekademHivun_UpTo5Years.NumDb_AbsoluteMinValue = 21.0;
            // The hivun amount only gets a name and a label, with no limits.
            ref_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);
            ref_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.S_PropertyNameInErrorMessages = "סכום היוון";
            ref_KeletControlBasicDetails_NumDb_RelativeProfitShareInProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_RelativeProfitShareInProgram);
            ref_KeletControlBasicDetails_NumDb_RelativeProfitShareInProgram.S_PropertyNameInErrorMessages = "מרכיב הרווח היחסי בסכום המהוון";
            // The relative profit share is limited to 0.0 to 0.8, with no zero epsilon set.
            ref_KeletControlBasicDetails_NumDb_RelativeProfitShareInProgram.NumDb_AbsoluteMaxValue = 0.8;
            ref_KeletControlBasicDetails_NumDb_RelativeProfitShareInProgram.NumDb_AbsoluteMinValue = 0.0;
            // The premia only gets a name and a label.
            ref_KeletControlBasicDetails_NumDb_NominalPremiaThatCreateAmountHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDb_NominalPremiaThatCreateAmountHivun);
            ref_KeletControlBasicDetails_NumDb_NominalPremiaThatCreateAmountHivun.S_PropertyNameInErrorMessages = "פרמיה נומינלית אשר יצרה את הסכום המהוון";
            // Auxiliary is described as a single node here; its own members are not listed in this
            // method.
            ref_KeletControlBasicDetails_Auxiliary.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Auxiliary);
            ref_KeletControlBasicDetails_Auxiliary.S_PropertyNameInErrorMessages = "שדות עזר לחישוב קצבה במועד החישוב";
        }

        /// <summary>
        /// Builds the error-wizard path for each property. For each of the ten caller lists, it
        /// copies the incoming hierarchy and appends that property's descriptor, so every list ends
        /// in its own property. The caller must supply ten separate list objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAmount, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_AccordingToRequiredTkufatHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_UpTo5Years, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RelativeProfitShareInProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaThatCreateAmountHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Auxiliary)
        {
            // Fresh descriptors are built locally, filled and then appended. The caller never sees
            // these objects.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_KizvaMegulemetAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_StartKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MekademHivun_UpTo5Years = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_RelativeProfitShareInProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_NominalPremiaThatCreateAmountHivun = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Auxiliary = new T_BH_One_KeletControlBasicDetails();
            // Runs GetControlBasicDetails on the local descriptors, so every appended level
            // carries the same names, labels and limits as that method sets.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumDb_KizvaMegulemetAmount, keletControlBasicDetails_NumDt_StartKizvaDate, keletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, keletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun, keletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years, keletControlBasicDetails_NumDb_MekademHivun_UpTo5Years, keletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, keletControlBasicDetails_NumDb_RelativeProfitShareInProgram, keletControlBasicDetails_NumDb_NominalPremiaThatCreateAmountHivun, keletControlBasicDetails_Auxiliary);
            // The incoming hierarchy is passed unchanged to every call, so all ten paths share the
            // same prefix and differ only in the last level.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_KizvaMegulemetAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_StartKizvaDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_AccordingToRequiredTkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_UpTo5Years.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MekademHivun_UpTo5Years);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RelativeProfitShareInProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_RelativeProfitShareInProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaThatCreateAmountHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_NominalPremiaThatCreateAmountHivun);
            // Auxiliary gets its own path here too, which ends in the Auxiliary descriptor.
            ref_HierarchyOfProprtiesNamesUntillNow_Auxiliary.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Auxiliary);
        }

        /// <summary>
        /// Returns both results at once: it fills the caller's descriptors and the caller's
        /// hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAmount, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_AccordingToRequiredTkufatHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_UpTo5Years, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RelativeProfitShareInProgram, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaThatCreateAmountHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Auxiliary, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartKizvaDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHivun_UpTo5Years, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_RelativeProfitShareInProgram, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaThatCreateAmountHivun, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Auxiliary)
        {
            // Fills the descriptor objects that the caller passed in.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount, ref_KeletControlBasicDetails_NumDt_StartKizvaDate, ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, ref_KeletControlBasicDetails_NumDb_MekademHivun_AccordingToRequiredTkufatHivun, ref_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years, ref_KeletControlBasicDetails_NumDb_MekademHivun_UpTo5Years, ref_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, ref_KeletControlBasicDetails_NumDb_RelativeProfitShareInProgram, ref_KeletControlBasicDetails_NumDb_NominalPremiaThatCreateAmountHivun, ref_KeletControlBasicDetails_Auxiliary);
            // GetHierarchyOfProprtiesNamesUntillNow builds its own descriptors again, so the lists
            // hold different objects from the ones filled just above. Changes the caller makes
            // later to its own descriptors do not reach the lists.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_KizvaMegulemetAmount, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartKizvaDate, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_AccordingToRequiredTkufatHivun, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHivun_UpTo5Years, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_RelativeProfitShareInProgram, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaThatCreateAmountHivun, ref_HierarchyOfProprtiesNamesUntillNow_Auxiliary);
        }






    }
}
