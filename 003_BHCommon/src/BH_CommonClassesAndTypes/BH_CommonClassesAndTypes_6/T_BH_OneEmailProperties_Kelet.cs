using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// One e-mail: subject, body lines, sender, recipients, the attached report and how the
    /// attachment is made. The int flags are 1 for yes.
    /// </summary>
    public class T_BH_OneEmailProperties_Kelet : T_OneBaseGenericClass
    {
        public string S_Subject;
        public string S_FileName;
        /// <summary>
        /// The summary treats 1 as yes for these three flags. Reset sets all of them to 0.
        /// </summary>
        public int Lt_AttachmentType;
        public int Lt_ActualSendEmail;
        public int Lt_DisplayFile;

        private T_BH_ListOfOneString m_Body = new T_BH_ListOfOneString();
        /// <summary>
        /// From is a single object and is Reset. To, Cc and Bcc are lists and are cleared. Keep
        /// that split when adding an address field.
        /// </summary>
        private T_BH_OneEmailPriorities_From_Or_To_Kelet m_From = new T_BH_OneEmailPriorities_From_Or_To_Kelet();
        private T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet m_To = new T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet();
        private T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet m_Cc = new T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet();
        private T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet m_Bcc = new T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet();
        private T_BH_ListOfOneReportLine_Pelet m_FinalReport = new T_BH_ListOfOneReportLine_Pelet();

        public T_BH_ListOfOneString Body { get { return m_Body; } }
        public T_BH_OneEmailPriorities_From_Or_To_Kelet From { get { return m_From; } }
        public T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet To { get { return m_To; } }
        public T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet Cc { get { return m_Cc; } }
        public T_BH_ListOfOneEmailPriorities_From_Or_To_Kelet Bcc { get { return m_Bcc; } }
        public T_BH_ListOfOneReportLine_Pelet FinalReport { get { return m_FinalReport; } }

        /// <summary>
        /// A field added to the class needs a line here and in CopyFrom. Otherwise it keeps its old
        /// value after a copy.
        /// </summary>
        public override void Reset()
        {
            S_Subject = string.Empty;
            S_FileName = string.Empty;
            Lt_AttachmentType = 0;
            Lt_ActualSendEmail = 0;
            Lt_DisplayFile = 0;
            Body.Clear();
            From.Reset();
            To.Clear();
            Cc.Clear();
            Bcc.Clear();
            FinalReport.Clear();
        }

        /// <summary>
        /// Reset runs first, so each list ends with exactly the source's entries.
        /// </summary>
        public void CopyFrom(T_BH_OneEmailProperties_Kelet source)
        {
            Reset();
            S_Subject = source.S_Subject;
            S_FileName = source.S_FileName;
            Lt_AttachmentType = source.Lt_AttachmentType;
            Lt_ActualSendEmail = source.Lt_ActualSendEmail;
            Lt_DisplayFile = source.Lt_DisplayFile;
            Body.CopyFrom(source.Body);
            From.CopyFrom(source.From);
            To.CopyFrom(source.To);
            Cc.CopyFrom(source.Cc);
            Bcc.CopyFrom(source.Bcc);
            FinalReport.CopyFrom(source.FinalReport);
        }
    }
}
