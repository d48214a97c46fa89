/*
 * Mirrors the aggregate of T_BH_WiseRet_Future with _Kelet member types in the same nine-member
 * layout, keeping the same pairing of Reset and CopyFrom, where CopyFrom resets first and then
 * copies each member from the source. In place of the label and hierarchy helpers, it adds
 * SetManufacturerDefault. That method resets everything and then loads defaults into four members
 * from a date, an int value and a template object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_Future_Kelet : T_OneBaseGenericClass
    {

        T_BH_FutureIncome_Kelet m_FutureIncome = new T_BH_FutureIncome_Kelet();
        public T_BH_FutureIncome_Kelet FutureIncome
        {
            get { return m_FutureIncome; }
        }

        T_BH_FutureZkifa_Kelet m_FutureZkifa = new T_BH_FutureZkifa_Kelet();
        public T_BH_FutureZkifa_Kelet FutureZkifa
        {
            get { return m_FutureZkifa; }
        }

        T_BH_DateOption_Kelet m_PrishaDate = new T_BH_DateOption_Kelet();
        public T_BH_DateOption_Kelet PrishaDate
        {
            get { return m_PrishaDate; }
        }

        T_BH_FutureTaasukati_Kelet m_FutureTaasukati = new T_BH_FutureTaasukati_Kelet();
        public T_BH_FutureTaasukati_Kelet FutureTaasukati
        {
            get { return m_FutureTaasukati; }
        }

        T_BH_ProgramKayam_Kelet m_ProgramKayam = new T_BH_ProgramKayam_Kelet();
        public T_BH_ProgramKayam_Kelet ProgramKayam
        {
            get { return m_ProgramKayam; }
        }

        T_BH_NehasimFinansiim_Kelet m_NehasimFinansiim = new T_BH_NehasimFinansiim_Kelet();
        public T_BH_NehasimFinansiim_Kelet NehasimFinansiim
        {
            get { return m_NehasimFinansiim; }
        }

        T_BH_OneTofes106_Kelet m_CurrentYearIncome = new T_BH_OneTofes106_Kelet();
        public T_BH_OneTofes106_Kelet CurrentYearIncome
        {
            get { return m_CurrentYearIncome; }
        }

        T_BH_BackwardIncome_Kelet m_BackwardIncome = new T_BH_BackwardIncome_Kelet();
        public T_BH_BackwardIncome_Kelet BackwardIncome
        {
            get { return m_BackwardIncome; }
        }

        /// <summary>
        /// Unlike the other members, which use _Kelet types, this one uses the _Pelet type.
        /// </summary>
        T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();
        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
        {
            get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly; }
        }
        /// <summary>
        /// Any member added here must also be reset in this method and copied in CopyFrom, matching
        /// the rule in the non-Kelet class.
        /// </summary>
        public override void Reset()
        {
            FutureIncome.Reset();
            FutureZkifa.Reset();
            PrishaDate.Reset();
            FutureTaasukati.Reset();
            ProgramKayam.Reset();
            NehasimFinansiim.Reset();
            CurrentYearIncome.Reset();
            BackwardIncome.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_Future_Kelet source)
        {
            // As in the other class, passing this instance as source first clears it, and a null
            // source throws only after the reset has already happened.
            Reset();

            FutureIncome.CopyFrom(source.FutureIncome);
            FutureZkifa.CopyFrom(source.FutureZkifa);
            PrishaDate.CopyFrom(source.PrishaDate);
            FutureTaasukati.CopyFrom(source.FutureTaasukati);
            ProgramKayam.CopyFrom(source.ProgramKayam);
            // The false flag matches the one passed in T_BH_WiseRet_Future.CopyFrom.
            NehasimFinansiim.CopyFrom(false, source.NehasimFinansiim);
            CurrentYearIncome.CopyFrom(source.CurrentYearIncome);
            BackwardIncome.CopyFrom(source.BackwardIncome);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
        }

        /// <summary>
        /// Only FutureIncome, FutureZkifa, PrishaDate and FutureTaasukati receive defaults; the
        /// other five members keep the state Reset left them in. A null template throws at its
        /// first read, after the reset.
        /// </summary>
        public void SetManufacturerDefault(DateTime baseDate, int salAccordingToAsiron_Meion_Alpion, T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet future)
        {
            Reset();
            // FutureIncome and FutureZkifa both take baseDate and
            // salAccordingToAsiron_Meion_Alpion; only their counts differ, each taken from its own
            // template field.
            FutureIncome.SetManufacturerDefault(baseDate, salAccordingToAsiron_Meion_Alpion, future.NumInt_NumberOfFutureIncome);

            FutureZkifa.SetManufacturerDefault(baseDate, salAccordingToAsiron_Meion_Alpion, future.NumInt_NumberOfFutureZkifa);

            // PrishaDate does not use baseDate. It takes the literal 2, the shared default date
            // constant and the age value from the template.
            PrishaDate.SetManufacturerDefault(2, BH_CommonConst_0.L_BH_DefaultDate, future.NumInt_PrishaAge);

            // This member takes no inputs, so its defaults depend neither on baseDate nor on the
            // template.
            FutureTaasukati.SetManufacturerDefault();
        }
    }
}
