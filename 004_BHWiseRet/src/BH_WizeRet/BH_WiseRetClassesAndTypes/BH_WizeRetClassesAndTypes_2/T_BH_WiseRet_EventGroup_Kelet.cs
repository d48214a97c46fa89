/*
 * Holds one group of events as plain strings and int flags, with a list of events in Data and a
 * list of text lines in Footer. Reset clears every field and both lists, and CopyFrom and the
 * conversion from T_BH_WiseRet_EventGroup both call Reset before copying, so they fully replace
 * the current content. The delete method filters Data by each event's read-only flag. If no events
 * remain after filtering, it adds a fixed Hebrew message line to Footer.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_EventGroup_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Header;
        /// <summary>
        /// Int flag that Reset sets to 0 and that the conversion from T_BH_WiseRet_EventGroup does
        /// not copy.
        /// </summary>
        public int Lt_IsActive;

        public string S_AuxFrameHeader;
        public int Lt_AuxFrameIsActive;
        public int Lt_AuxCombo1;

        public T_BH_WiseRet_ListOfOneWiseRetEvent_Kelet Data
        {
            get { return m_Data; }
        }
        /// <summary>
        /// The list is created once, and its property has no setter, so callers change its contents
        /// and never swap the instance.
        /// </summary>
        T_BH_WiseRet_ListOfOneWiseRetEvent_Kelet m_Data = new T_BH_WiseRet_ListOfOneWiseRetEvent_Kelet();

        public T_BH_ListOfOneString Footer
        {
            get { return m_Footer; }
        }
        T_BH_ListOfOneString m_Footer = new T_BH_ListOfOneString();

        /// <summary>
        /// Walks every event in Data and calls Reset_Lt_EventRequest_FromKelet on each one. An
        /// empty list does nothing.
        /// </summary>
        public void Set_Lt_EventRequest_AzivatAvoda()
        {
           if (Data.Count > 0)
           {
               for (int j = 0; j <= Data.Count - 1; j++)
               {
                   Data[j].Reset_Lt_EventRequest_FromKelet();
               }
           }
        
        } //public void Set_Lt_EventRequest_AzivatAvoda()

        public void Reset_Lt_EventRequest_FromKelet()
        {
            if (Data.Count > 0)
            {
                for (int j = 0; j <= Data.Count - 1; j++)
                {
                    Data[j].Reset_Lt_EventRequest_FromKelet();
                }
            }

        } //public void Reset_Lt_EventRequest_FromKelet()


        /// <summary>
        /// Strings go back to empty, int flags go to 0, and Data and Footer are emptied.
        /// </summary>
        public override void Reset()
        {
            this.S_Header = string.Empty;
            this.Lt_IsActive = 0;

            this.S_AuxFrameHeader = string.Empty;
            this.Lt_AuxFrameIsActive = 0;
            this.Lt_AuxCombo1 = 0;

            this.Data.Clear();
            this.Footer.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_EventGroup_Kelet source)
        {
            Reset();
            this.S_Header = source.S_Header;
            this.Lt_IsActive = source.Lt_IsActive;

            this.S_AuxFrameHeader = source.S_AuxFrameHeader;
            this.Lt_AuxFrameIsActive = source.Lt_AuxFrameIsActive;
            this.Lt_AuxCombo1 = source.Lt_AuxCombo1;

            Data.CopyFrom(source.Data);
            Footer.CopyFrom(source.Footer);
        }

        /// <summary>
        /// Only the header strings and Lt_AuxFrameIsActive come from eventGroup, so Lt_IsActive and
        /// Lt_AuxCombo1 stay at 0 from Reset and Footer stays empty.
        /// </summary>
        public void Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(T_BH_WiseRet_EventGroup eventGroup)
        {
            Reset();
            this.S_Header = eventGroup.S_Header;
            this.S_AuxFrameHeader = eventGroup.S_AuxFrameHeader;
            this.Lt_AuxFrameIsActive = eventGroup.Lt_AuxFrameIsActive;

            // Each source event is converted into a new list item, and its index i is passed
            // along, so item i matches source event i.
            for (int i = 0; i <= eventGroup.Data.Count - 1; i++)
            {
                this.Data.AddOne().Put_T_BH_WiseRet_OneWiseRetEvent_Into_T_BH_WiseRet_OneWiseRetEvent_Kelet(i, eventGroup.Data[i]);
            }
        }

        /// <summary>
        /// Keeps only the events whose Lt_NishomHistoryMakeThisEventPossible_ReadOnly equals 1 and
        /// drops any other value. For example, flags 1, 0, 1 leave two events in their original
        /// order.
        /// </summary>
        public void DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse()
        {
            T_BH_WiseRet_ListOfOneWiseRetEvent_Kelet tempList = new T_BH_WiseRet_ListOfOneWiseRetEvent_Kelet();
            // Data is copied aside first so it can be cleared and then rebuilt from the copy.
            tempList.CopyFrom(Data);
            Data.Clear();

            for (int i = 0; i <= tempList.Count - 1; i++)
            {
                if (tempList[i].Lt_NishomHistoryMakeThisEventPossible_ReadOnly == 1)
                {
                    Data.AddOne().CopyFrom(tempList[i]);
                }
            }

            // Footer is not cleared here, so the message is added after any lines it already
            // holds.
            if (Data.Count == 0)
            {
                Footer.AddOne().S_Value = "למועמד הנדון אין אירועים רלוונטיים במשפחת אירועים זו.";
            }

        }

    }
}
