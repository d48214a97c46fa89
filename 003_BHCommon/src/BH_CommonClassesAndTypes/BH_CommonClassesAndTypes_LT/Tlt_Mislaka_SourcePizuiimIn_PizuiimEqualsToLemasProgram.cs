/*
 * Lists where a program of the PizuiimEqualsToLemas kind takes its Pizuiim value from. Null is 0,
 * the default, and BH_CommonConstMislaka_0 picks Lt_TheOneThatHasAmount, which has the value 3.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram
    {
        Null,

        Lt_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI,

        Lt_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,

        Lt_TheOneThatHasAmount
    }
}
