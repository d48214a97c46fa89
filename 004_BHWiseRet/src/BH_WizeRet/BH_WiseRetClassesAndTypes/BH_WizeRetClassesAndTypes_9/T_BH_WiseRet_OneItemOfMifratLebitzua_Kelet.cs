/*
 * Represents one item of the execution breakdown. It holds a date, two int codes, and five
 * sub-objects: a non-tozar part, an instruction related to a tozar, an instruction not related to
 * one, and general alerts with and without a tozar. The sub-objects are created with the instance
 * and never replaced. Reset and CopyFrom act on them in place through their own Reset and
 * CopyFrom. Reset sets every field to a known value. CopyFrom resets, assigns the date and codes,
 * and copies each sub-object in the same order Reset uses.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        /// <summary>
        /// No initializer, so it holds default(DateTime) until Reset assigns the shared
        /// default-date constant. Code that tests for "no date" must compare with the value
        /// actually in place.
        /// </summary>
        public System.DateTime NumDt_Date;



        /// <summary>
        /// Both codes start at 0, and Reset puts them back to 0.
        /// </summary>
        public int Lt_MasterSection = 0;

        public int Lt_MasterSubject = 0;


        /// <summary>
        /// Each sub-object accessor returns one fixed instance, so a reference taken once keeps
        /// reflecting later resets and copies.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar_Kelet NonTozar
        {
            get
            {
                return m_NonTozar;
            }
        }
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar_Kelet m_NonTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneItemOfMifratLebitzua_NonTozar_Kelet();


        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails_Kelet InstructionRelatedToTozar
        {
            get
            {
                return m_InstructionRelatedToTozar;
            }
        }
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails_Kelet m_InstructionRelatedToTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails_Kelet();


        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet Instruction_Not_RelatedToTozar
        {
            get
            {
                return m_Instruction_Not_RelatedToTozar;
            }
        }
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet m_Instruction_Not_RelatedToTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet();




        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet GeneralAlertRelatedToTozar
        {
            get
            {
                return m_GeneralAlertRelatedToTozar;
            }
        }
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet m_GeneralAlertRelatedToTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet();


        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet GeneralAlert_Not_RelatedToTozar
        {
            get
            {
                return m_GeneralAlert_Not_RelatedToTozar;
            }
        }
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet m_GeneralAlert_Not_RelatedToTozar = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet();






        /// <summary>
        /// Restores every field: the date to the common default constant, both codes to 0, and each
        /// of the five sub-objects through its own Reset.
        /// </summary>
        public override void Reset()
        {
            // Uses the shared constant rather than default(DateTime), so a reset item carries that
            // constant as its date.
            NumDt_Date = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            Lt_MasterSection = 0;
            Lt_MasterSubject = 0;

            NonTozar.Reset();
            InstructionRelatedToTozar.Reset();
            Instruction_Not_RelatedToTozar.Reset();
            GeneralAlertRelatedToTozar.Reset();
            GeneralAlert_Not_RelatedToTozar.Reset();

        }
        /// <summary>
        /// Resets first, then copies. The date and codes are value types, so assignment gives
        /// independent copies. The sub-objects are copied member by member into this item's
        /// existing instances, not by sharing the source's instances.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Kelet source)
        {
            Reset();

            // Copied after Reset, so the default date set there is overwritten by the source's
            // date.
            NumDt_Date = source.NumDt_Date;

            Lt_MasterSection = source.Lt_MasterSection;
            Lt_MasterSubject = source.Lt_MasterSubject;

            // Each sub-object copy goes through that type's CopyFrom. A null source throws
            // NullReferenceException at the first field read, before any sub-object is copied.
            NonTozar.CopyFrom(source.NonTozar);
            InstructionRelatedToTozar.CopyFrom(source.InstructionRelatedToTozar);
            Instruction_Not_RelatedToTozar.CopyFrom(source.Instruction_Not_RelatedToTozar);
            GeneralAlertRelatedToTozar.CopyFrom(source.GeneralAlertRelatedToTozar);
            GeneralAlert_Not_RelatedToTozar.CopyFrom(source.GeneralAlert_Not_RelatedToTozar);
        }


    }

}
