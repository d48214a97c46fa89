namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart

    /// <summary>
    /// Values 1 to 3 add pension kinds step by step, and the rest follows YeudLekizvaOptionRequest.
    /// Value 4 takes all pension, and value 5 follows only the request.
    /// </summary>
    public enum Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart
    {
        Null = 0,
        Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest = 1,
        Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest = 2,
        Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_PensiaMesubsedetPost1995_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest = 3,
        Lt_MakeYeudOfMaximumAvailable_AllPensia = 4,
        Lt_MakeYeudAccordingTo_YeudLekizvaOptionRequest = 5
    }

    #endregion
}
