/*
 * Holds seven list objects: relevant items, general reminders and five report-line lists. Each is
 * created once when the object is built and exposed through a get-only property, so callers fill
 * and read the same instances in place. Reset, CopyFrom and SetManufacturerDefault all act on
 * GormimRelevantim alone, and the six other lists keep whatever they hold across these calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_Shonot_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Returns the same instance every time, since m_GormimRelevantim is assigned only in its
        /// initializer; code that keeps this reference sees later Reset and CopyFrom changes.
        /// </summary>
        public T_BH_ListOfOne_GoremRelevanti_Kelet GormimRelevantim
        {
            get
            {
                return this.m_GormimRelevantim;
            }
        }

        public T_BH_ListOfOne_GeneralReminder_Kelet GeneralReminder
        {
            get
            {
                return this.m_GeneralReminder;
            }
        }

        public T_BH_ListOfOneReportLine_Pelet ConfermationToReceiveFromNezivut
        {
            get
            {
                return this.m_ConfermationToReceiveFromNezivut;
            }
        }

        public T_BH_ListOfOneReportLine_Pelet ActionsToBeDoneToComlyNezivutProtocoles
        {
            get
            {
                return this.m_ActionsToBeDoneToComlyNezivutProtocoles;
            }
        }

        public T_BH_ListOfOneReportLine_Pelet MifratLebizua_GeneralAlertDetails
        {
            get
            {
                return this.m_MifratLebizua_GeneralAlertDetails;
            }
        }

        public T_BH_ListOfOneReportLine_Pelet MifratLebizua_ActionsDetails
        {
            get
            {
                return this.m_MifratLebizua_ActionsDetails;
            }
        }

        public T_BH_ListOfOneReportLine_Pelet MifratLebizua_DatesDetails
        {
            get
            {
                return this.m_MifratLebizua_DatesDetails;
            }
        }

        public override void Reset()
        {
            this.GormimRelevantim.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_Shonot_Kelet source)
        {
            // Clearing first means the list starts empty before the source's items are copied in,
            // whatever state this object was in.
            this.Reset();

            // A null source throws NullReferenceException here, after Reset has already cleared
            // this list.
            this.GormimRelevantim.CopyFrom(source.GormimRelevantim);
        }

        /// <summary>
        /// The manufacturer default is just the cleared state: an empty GormimRelevantim, with the
        /// other six lists untouched.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset();
        }


        /// <summary>
        /// No member reassigns these fields, so each property always returns the object created
        /// here and never null.
        /// </summary>
        private T_BH_ListOfOne_GoremRelevanti_Kelet m_GormimRelevantim = new T_BH_ListOfOne_GoremRelevanti_Kelet();
        private T_BH_ListOfOne_GeneralReminder_Kelet m_GeneralReminder = new T_BH_ListOfOne_GeneralReminder_Kelet();
        private T_BH_ListOfOneReportLine_Pelet m_ConfermationToReceiveFromNezivut = new T_BH_ListOfOneReportLine_Pelet();
        private T_BH_ListOfOneReportLine_Pelet m_ActionsToBeDoneToComlyNezivutProtocoles = new T_BH_ListOfOneReportLine_Pelet();
        private T_BH_ListOfOneReportLine_Pelet m_MifratLebizua_GeneralAlertDetails = new T_BH_ListOfOneReportLine_Pelet();
        private T_BH_ListOfOneReportLine_Pelet m_MifratLebizua_ActionsDetails = new T_BH_ListOfOneReportLine_Pelet();
        private T_BH_ListOfOneReportLine_Pelet m_MifratLebizua_DatesDetails = new T_BH_ListOfOneReportLine_Pelet();
    }
}
