/*
 * Pairs the flag B_ActivatePriorEventClassesToBeSaved with a nested CalculationDateSetUp_Kelet
 * object. Reset clears both, and CopyFrom resets, then copies the flag and fills the nested object
 * in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

public class T_BH_WiseRet_PriorEventClassesToBeSaved : T_OneBaseGenericClass
{
    public T_BH_WiseRet_CalculationDateSetUp_Kelet CalculationDateSetUp_Kelet => m_CalculationDateSetUp_Kelet;

    public bool B_ActivatePriorEventClassesToBeSaved;

    public override void Reset()
    {
        B_ActivatePriorEventClassesToBeSaved = false ;
        CalculationDateSetUp_Kelet.Reset();
    }

    public void CopyFrom(T_BH_WiseRet_PriorEventClassesToBeSaved source)
    {
        Reset();
        B_ActivatePriorEventClassesToBeSaved = source.B_ActivatePriorEventClassesToBeSaved ;
        CalculationDateSetUp_Kelet.CopyFrom( source.CalculationDateSetUp_Kelet );
    }

    /// <summary>
    /// Created with the object and kept for its lifetime; the property hands out this same
    /// instance.
    /// </summary>
    private T_BH_WiseRet_CalculationDateSetUp_Kelet m_CalculationDateSetUp_Kelet = new();
}
