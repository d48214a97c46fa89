namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_WorkLSocialAssessmentComponentAdditionalData

    public enum Tlt_BH_WorkLSocialAssessmentComponentAdditionalData
    {
        Null = 0,
        Lt_StudyWorkLSocialAssessmentComponentAdditionalData = 1,
        /// <summary>
        /// This member differs from value 1 only by its _2_0_0 suffix; the two are distinct values.
        /// </summary>
        Lt_StudyWorkLSocialAssessmentComponentAdditionalData_2_0_0 = 2
    }

    #endregion
}
