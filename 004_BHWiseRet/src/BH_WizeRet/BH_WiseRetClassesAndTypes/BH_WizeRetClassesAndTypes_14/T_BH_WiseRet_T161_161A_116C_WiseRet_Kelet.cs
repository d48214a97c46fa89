/*
 * Gathers the sections of one record into a single object; each section is created once with the
 * object and exposed through a getter-only property. Set_Lt_Show turns on display for a fixed
 * subset of sections. SetManufacturerDefault loads defaults into the sections whose flags are
 * true. Reset and CopyFrom pass the same call down to thirteen sections in the same order. No
 * section is ever replaced, so a caller holding a section object sees every later Reset, CopyFrom
 * or default applied to it.
 */
#region USING DIRECTIVES

using System;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;


using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;



#endregion USING DIRECTIVES

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
    public class T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// SystemDef and Common are reset and copied with the other sections, but Set_Lt_Show and
        /// SetManufacturerDefault do not touch them.
        /// </summary>
        public T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet SystemDef
        {
            get
            {
                return m_SystemDef;

            }

        }
        private T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet m_SystemDef = new T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet();

        public T_BH_WiseRet_T161D_WiseRet_Common_Kelet Common
        {
            get
            {
                return m_Common;
            }
        }
        private T_BH_WiseRet_T161D_WiseRet_Common_Kelet m_Common = new T_BH_WiseRet_T161D_WiseRet_Common_Kelet();


        /// <summary>
        /// Set_Lt_Show switches on Miscellaneous and Miscellaneous_Notes, but Reset and CopyFrom do
        /// not include them.
        /// </summary>
        public T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet Miscellaneous
        {
            get
            {
                return m_Miscellaneous;
            }
        }
        private T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet m_Miscellaneous = new T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet();

        public T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet Miscellaneous_Notes
        {
            get
            {
                return m_Miscellaneous_Notes;
            }
        }
        private T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet m_Miscellaneous_Notes = new T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Notes_Kelet();

        public T_BH_WiseRet_T161D_WiseRet_Opening_Kelet Opening
        {
            get
            {
                return m_Opening;
            }
        }
        private T_BH_WiseRet_T161D_WiseRet_Opening_Kelet m_Opening = new T_BH_WiseRet_T161D_WiseRet_Opening_Kelet();

        /// <summary>
        /// No method of this class reaches License; it is read or changed only by callers using
        /// this getter.
        /// </summary>
        public T_BH_WiseRet_T161D_WiseRet_License_Kelet License
        {
            get
            {
                return m_License;

            }

        }
        private T_BH_WiseRet_T161D_WiseRet_License_Kelet m_License = new T_BH_WiseRet_T161D_WiseRet_License_Kelet();

        public T_BH_WiseRet_T161D_WiseRet_EventType_Kelet EventType
        {
            get
            {
                return m_EventType;

            }

        }
        private T_BH_WiseRet_T161D_WiseRet_EventType_Kelet m_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType_Kelet();

        public T_BH_WiseRet_T161D_WiseRet_Load_Kelet Load
        {
            get
            {
                return m_Load;
            }
        }
        private T_BH_WiseRet_T161D_WiseRet_Load_Kelet m_Load = new T_BH_WiseRet_T161D_WiseRet_Load_Kelet();

        public T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet MainDetails
        {
            get
            {
                return m_MainDetails;
            }
        }
        private T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet m_MainDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet();


        public T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet ManakimPturim
        {
            get
            {
                return m_ManakimPturim;
            }
        }
        private T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet m_ManakimPturim = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet();


        /// <summary>
        /// Like License, KizvaotAndHivunim, ManakPrishaMezumanAndKupaMerkazit and
        /// GeneralInstructions are outside Reset, CopyFrom, Set_Lt_Show and SetManufacturerDefault.
        /// </summary>
        public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet KizvaotAndHivunim
        {
            get
            {
                return m_KizvaotAndHivunim;

            }

        }
        private T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet m_KizvaotAndHivunim = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet();

        /// <summary>
        /// CurrentMaasik and ProgramKayam take part only in Reset and CopyFrom.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet CurrentMaasik
        {
            get
            {
                return m_CurrentMaasik;
            }
        }
        private T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet m_CurrentMaasik = new T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet();


        public T_BH_ProgramKayam_Kelet ProgramKayam
        {
            get
            {
                return m_ProgramKayam;
            }
        }
        private T_BH_ProgramKayam_Kelet m_ProgramKayam = new T_BH_ProgramKayam_Kelet();


        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet ManakPrishaMezumanAndKupaMerkazit
        {
            get
            {
                return m_ManakPrishaMezumanAndKupaMerkazit;
            }
        }
        private T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet m_ManakPrishaMezumanAndKupaMerkazit = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet();





        public T_BH_WiseRet_RezefKizvaEvent_Kelet RezefKizva
        {
            get
            {
                return m_RezefKizva;
            }
        }
        private T_BH_WiseRet_RezefKizvaEvent_Kelet m_RezefKizva = new T_BH_WiseRet_RezefKizvaEvent_Kelet();

        public T_BH_WiseRet_T161_161A_116C_WiseRet_GeneralInstructions_Kelet GeneralInstructions
        {
            get
            {
                return m_GeneralInstructions;
            }
        }
        private T_BH_WiseRet_T161_161A_116C_WiseRet_GeneralInstructions_Kelet m_GeneralInstructions =
            new T_BH_WiseRet_T161_161A_116C_WiseRet_GeneralInstructions_Kelet();

        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet PrisaRequest
        {
            get
            {
                return m_PrisaRequest;
            }
        }
        private T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet m_PrisaRequest = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet();


        public T_BH_WiseRet_T161_161A_116C_WiseRet_Result_Kelet Results
        {
            get
            {
                return m_Results;
            }
        }
        private T_BH_WiseRet_T161_161A_116C_WiseRet_Result_Kelet m_Results = new T_BH_WiseRet_T161_161A_116C_WiseRet_Result_Kelet();

        /// <summary>
        /// Reports holds a Pelet type but is reset and copied like the Kelet sections, so CopyFrom
        /// also calls Reports.CopyFrom with the source's reports.
        /// </summary>
        public T_BH_WiseRet_Reports_Pelet Reports
        {
            get
            {
                return m_Reports;
            }
        }
        private T_BH_WiseRet_Reports_Pelet m_Reports = new T_BH_WiseRet_Reports_Pelet();



        public T_BH_ListOfOneString Notes
        {
            get
            {
                return m_Notes;

            }

        }
        /// <summary>
        /// Notes is a string list created with the object. No method here clears or copies it, so
        /// its entries survive Reset and CopyFrom.
        /// </summary>
        private T_BH_ListOfOneString m_Notes = new T_BH_ListOfOneString();



        #region SET_REGION

        #region SET_DEFAULT_REGION

        #region SET_LT_SHOW

        /// <summary>
        /// Display is enabled for eight sections in this order. SystemDef, Common, License,
        /// CurrentMaasik, ProgramKayam, RezefKizva, PrisaRequest and the remaining sections keep
        /// whatever show state they had.
        /// </summary>
        public void Set_Lt_Show()
        {

            Miscellaneous.Set_Lt_Show();

            Miscellaneous_Notes.Set_Lt_Show();


            Opening.Set_Lt_Show();


            Load.Set_Lt_Show();

            MainDetails.Set_Lt_Show();


            EventType.Set_Lt_Show();

            ManakimPturim.Set_Lt_Show();


            Results.Set_Lt_Show();

        }

        #endregion SET_LT_SHOW

        #region SET_MANUFACTURER_DEFAULT
        /// <summary>
        /// Each flag picks one section; false leaves that section untouched, so passing all false
        /// changes no section. The date reaches only MainDetails and ManakimPturim. For example,
        /// with only SetManufacturerDefault_Load and SetManufacturerDefault_Results true, the
        /// method calls Load.SetManufacturerDefault, then Results.SetManufacturerDefault, and
        /// returns.
        /// </summary>
        public void SetManufacturerDefault(

            DateTime numDt_RequestedDateOfCalculationDate,
            bool SetManufacturerDefault_Opening,
            bool SetManufacturerDefault_Load,
            bool SetManufacturerDefault_MainDetails,
            bool SetManufacturerDefault_EventType,
            bool SetManufacturerDefault_ManakimPturim,
            bool SetManufacturerDefault_CurrentMaasik,
            bool SetManufacturerDefault_ProgramKayam,
            bool SetManufacturerDefault_FutureManakimPturim,
            bool SetManufacturerDefault_FutureInstructionAndHivunimPturim,
            bool SetManufacturerDefault_Results)
        {

            if (SetManufacturerDefault_Opening == true)
            {

                Opening.SetManufacturerDefault();

            }


            if (SetManufacturerDefault_Load == true)
            {

                Load.SetManufacturerDefault();

            }

            if (SetManufacturerDefault_MainDetails == true)
            {

                // MainDetails receives 0 and the requested date, EventType below receives 0, and
                // ManakimPturim receives the date and 2. The caller cannot change these arguments.
                MainDetails.SetManufacturerDefault(0, numDt_RequestedDateOfCalculationDate);

            }


            if (SetManufacturerDefault_EventType == true)
            {

                EventType.SetManufacturerDefault(0);

            }

            if (SetManufacturerDefault_ManakimPturim == true)
            {

                ManakimPturim.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, 2);

            }


            // A new RezefKizva object is built on every call, even when its flag is false, and is
            // passed as the argument to RezefKizva.SetManufacturerDefault.
            T_BH_WiseRet_RezefKizvaEvent_Kelet localTaxPciYeshutIska_ = new T_BH_WiseRet_RezefKizvaEvent_Kelet();
            // RezefKizva is driven by SetManufacturerDefault_FutureManakimPturim.
            if (SetManufacturerDefault_FutureManakimPturim == true)
            {

                RezefKizva.SetManufacturerDefault(localTaxPciYeshutIska_);

            }

            // This flag controls PrisaRequest.
            if (SetManufacturerDefault_FutureInstructionAndHivunimPturim == true)
            {

                PrisaRequest.SetManufacturerDefault();

            }

            // Results is handled last, after every other section the flags chose.
            if (SetManufacturerDefault_Results == true)
            {

                Results.SetManufacturerDefault();

            }

        }
        #endregion SET_MANUFACTURER_DEFAULT

        #endregion SET_DEFAULT_REGION

        #endregion SET_REGION

        #region GENERIC_REGION
        public override void Reset()
        {


            // Sections are reset in a fixed order, SystemDef through Reports, and CopyFrom repeats
            // that order.
            SystemDef.Reset();

            Common.Reset();

            Opening.Reset();

            Load.Reset();

            MainDetails.Reset();

            EventType.Reset();

            ManakimPturim.Reset();

            CurrentMaasik.Reset();

            ProgramKayam.Reset();

            RezefKizva.Reset();

            PrisaRequest.Reset();

            Results.Reset();

            Reports.Reset();


        }

        public void CopyFrom(T_BH_WiseRet_T161_161A_116C_WiseRet_Kelet source)
        {
            // Clearing first means each of the thirteen sections starts reset before its CopyFrom
            // runs. A null source throws on the next line after this object has already been
            // reset.
            Reset();

            SystemDef.CopyFrom(source.SystemDef);

            Common.CopyFrom(source.Common);

            Opening.CopyFrom(source.Opening);

            Load.CopyFrom(source.Load);

            MainDetails.CopyFrom(source.MainDetails);

            EventType.CopyFrom(source.EventType);

            ManakimPturim.CopyFrom(source.ManakimPturim);

            CurrentMaasik.CopyFrom(source.CurrentMaasik);

            ProgramKayam.CopyFrom(source.ProgramKayam);

            RezefKizva.CopyFrom(source.RezefKizva);

            PrisaRequest.CopyFrom(source.PrisaRequest);

            Results.CopyFrom(source.Results);

            // Reports is copied last, so if an earlier section's CopyFrom throws, the sections
            // after it stay in their reset state.
            Reports.CopyFrom(source.Reports);

        }
        #endregion GENERIC_REGION





    }


}
