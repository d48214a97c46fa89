namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FuturePaymentType

    /// <summary>
    /// Tlt_NullType (9) is a real value, separate from Null (0); a field left at default is Null,
    /// never Tlt_NullType. _4_Tazrim is 13, distinct from Lt_Tazrim (4).
    /// </summary>
    public enum Tlt_BH_FuturePaymentType
    {
        Null = 0,
        Lt_Benzug_NetPersonalGlobalSources = 1,
        Lt_FutureIncome = 2,
        Lt_Zkifa = 3,
        Lt_Tazrim = 4,
        Lt_Hithayvuiot = 5,
        Lt_Tazrim_BasicMonhly = 6,
        Lt_Present_WhenNishomBeforeReatiroment_Or_BenzugAfterNishom = 7,
        Lt_BenzugOut_NishomPasivAfterNishom = 8,
        Tlt_NullType = 9,
        Lt_Pail_HithayvuyotEtidiot_LelloKitzvaleAdkot = 10,
        Single = 11,
        FutureToShiriunDemands = 12,
        _4_Tazrim = 13,
        FuturePaymentPerEventMonth = 14,
        Tlt_BH_FuturePaymentType_AccordingToRetirementYear = 15
    }

    #endregion
}
