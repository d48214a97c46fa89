namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    /// <summary>
    /// Kind of identifier held for an employer. Null is the zero default, and Lt_NotKnown is a
    /// separate, explicit "not known" answer.
    /// </summary>
    public enum Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK
    {
        Null,

        /// <summary>
        /// חברה פרטית


        /// </summary>
        Lt_PrivateCompnay,

        /// <summary>
        /// חברה ציבורית


        /// </summary>
        Lt_PublicCompnay,

        /// <summary>
        /// ת"ז


        /// </summary>
        Lt_TeudatZehut,

        /// <summary>
        /// דרכון


        /// </summary>
        Lt_Darkon,

        /// <summary>
        /// עוסק מורשה


        /// </summary>
        Lt_OsekMursheh,

        /// <summary>
        /// לא ידוע


        /// </summary>
        Lt_NotKnown,

        /// <summary>
        /// ר.ציבור נרשמות מס' 610000 עד 619000


        /// </summary>
        Lt_Amota,

        /// <summary>
        /// אגודה שיתופית


        /// </summary>
        Lt_AgudaShitufit
    }
}
