/*
 * Holds one program's data for the Pidion Pizuiim case. It has two amounts, an original date, a
 * yes/no flag and four owned sub-objects: MezahehMaavid, TkufatAvoda, ProgramGeneralDetails and
 * PidionPizuiimDetailsInProgramKayamForAzivatAvoda. Reset sets each value to zero, the shared
 * default date or false, and resets each sub-object in place. CopyFrom resets first and then
 * copies every value and every sub-object from the source. The sub-object instances are never
 * replaced, so references to them stay valid across both calls.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva : T_OneBaseGenericClass
    {
        #region Private Fields

        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda m_PidionPizuiimDetailsInProgramKayamForAzivatAvoda = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();
        #endregion Private Fields

        #region Public Fields
        
        /// <summary>
        /// Reset sets both amounts to 0; nothing in this class tells an amount that was never
        /// filled from a real zero.
        /// </summary>
        public double NumDb_PizuiimUnderRezefKizvaAmount;
        public double NumDb_PizuiimUnderRezefPizuimAmount;
        /// <summary>
        /// Reset puts BH_CommonConst_0.L_BH_DefaultDate here rather than DateTime's own default, so
        /// a check for an unset date has to compare with that constant.
        /// </summary>
        public DateTime NumDt_OriginalRezefKizvaDate;
        public bool B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;
        #endregion Public Fields

        #region Public Methods

        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get
            {
                return m_MezahehMaavid;
            }
        }

        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get
            {
                return m_TkufatAvoda;
            }
        }
        
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        public T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda PidionPizuiimDetailsInProgramKayamForAzivatAvoda
        {
            get
            {
                return m_PidionPizuiimDetailsInProgramKayamForAzivatAvoda;
            }
        }

        #endregion Public Methods

        #region Constructors

        public override void Reset()
        {
            NumDb_PizuiimUnderRezefKizvaAmount = 0;
            NumDb_PizuiimUnderRezefPizuimAmount = 0;
            NumDt_OriginalRezefKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = false;
            
            MezahehMaavid.Reset();
            TkufatAvoda.Reset();
            ProgramGeneralDetails.Reset();
            PidionPizuiimDetailsInProgramKayamForAzivatAvoda.Reset();
        }

        public void CopyFrom(T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva source)
        {
            Reset();

            NumDb_PizuiimUnderRezefKizvaAmount = source.NumDb_PizuiimUnderRezefKizvaAmount;
            NumDb_PizuiimUnderRezefPizuimAmount = source.NumDb_PizuiimUnderRezefPizuimAmount;
            NumDt_OriginalRezefKizvaDate = source.NumDt_OriginalRezefKizvaDate;
            B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = source.B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            // TkufatAvoda's copy takes an extra first argument, passed as false here; the other
            // sub-objects copy with the source alone.
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            PidionPizuiimDetailsInProgramKayamForAzivatAvoda.CopyFrom(source.PidionPizuiimDetailsInProgramKayamForAzivatAvoda);
            
        }

        #endregion Public Methods

        #region Public Events

        #endregion Public Events
    } // End of Class T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva : T_OneBaseGenericClass
}
