namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_ActionWhenInAdifThereIs_ShumBituahMuvtah

    public enum Tlt_Mislaka_ActionWhenInAdifThereIs_ShumBituahMuvtah
    {
        Null = 0,
        /// <summary>
        /// It has the same shape as the salary-multiplication enum: Null plus one action at 1.
        /// </summary>
        Lt_When_ShumBituahMuvtah_IfPidionAmountIsGreaterThenSchumBituah_ChangeTo_NetSave = 1
    }

    #endregion
}
