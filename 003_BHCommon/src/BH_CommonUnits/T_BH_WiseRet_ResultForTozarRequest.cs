/*
 * Declares T_BH_WiseRet_ResultForTozarRequest as an internal class with no members.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonUnits
{
    class T_BH_WiseRet_ResultForTozarRequest
    {
    }
}
