namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public static class Consts_BH_WiseRet
    {
        /// <summary>
        /// Central is 0, so an unset field of this type reads as Central. The Tlt enums default to
        /// Null instead.
        /// </summary>
        public enum MajorOptionPlaceToStartCashAction
        {
            Central = 0,
            Specific = 1
        }
    }
}
