/*
 * Kelet counterpart of the events class, with the same three parts built from the Kelet types and
 * the same Reset and CopyFrom delegation. It adds a pass-through for setting and clearing an
 * execution request made of an event family and an event, and it applies manufacturer defaults.
 */
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20
{
    /// <summary>
    /// Derives from the common base class, whose Reset it overrides.
    /// </summary>
    public class T_BH_WiseRet_Events_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        // Fields
        private T_BH_WiseRet_EventsAuxDetails_Kelet m_EventsAuxDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_EventsAuxDetails_Kelet();
        private T_BH_WiseRet_AllEventGroups_Kelet m_AllEventGroups = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_AllEventGroups_Kelet();
        private BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails_Kelet m_AllEventGroupsDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails_Kelet();

        // Properties
        public T_BH_WiseRet_EventsAuxDetails_Kelet EventsAuxDetails
        {
            get
            {
                return this.m_EventsAuxDetails;
            }
        }

        public T_BH_WiseRet_AllEventGroups_Kelet AllEventGroups
        {
            get
            {
                return this.m_AllEventGroups;
            }
        }

        public T_BH_WiseRet_AllEventGroupsDetails_Kelet AllEventGroupsDetails
        {
            get
            {
                return this.m_AllEventGroupsDetails;
            }
        }

        // Methods
        public void Set_RequestForExecution_Lt_EventFamily_And_Lt_Event(int request_Lt_EventFamily, int request_Lt_Event)
        {
            // The request is stored only in the auxiliary details part; the two integers are
            // passed along unchanged.
            this.EventsAuxDetails.Set_RequestForExecution_Lt_EventFamily_And_Lt_Event(request_Lt_EventFamily, request_Lt_Event);
        }

        public void Reset_RequestForExecution_Lt_EventFamily_And_Lt_Event()
        {
            // Clears only the execution request; the event groups and group details are left as
            // they are.
            this.EventsAuxDetails.Reset_RequestForExecution_Lt_EventFamily_And_Lt_Event();
        }

        public override void Reset()
        {
            this.EventsAuxDetails.Reset();
            this.AllEventGroups.Reset();
            this.AllEventGroupsDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_Events_Kelet source)
        {
            // Resets first, so a copy always starts from cleared parts.
            this.Reset();
            this.EventsAuxDetails.CopyFrom(source.EventsAuxDetails);
            this.AllEventGroups.CopyFrom(source.AllEventGroups);
            this.AllEventGroupsDetails.CopyFrom(source.AllEventGroupsDetails);
        }

        public void SetManufacturerDefault(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet templateToBeUsed)
        {
            // Defaults are applied only to the groups and the group details. The auxiliary details
            // are left unchanged, and only the details part receives the template.
            this.AllEventGroups.SetManufacturerDefault();
            this.AllEventGroupsDetails.SetManufacturerDefault(templateToBeUsed);
        }
    }
}
