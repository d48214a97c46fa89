/*
 * Codes 0 through 8: Lt_Known is 1 and every value from 2 to 8 is an Lt_NotKnown variant.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim

    public enum TLt_BH_KizvaMukeretCalculation_DataOnAnualaTshlumim
    {
        Null = 0,
        Lt_Known = 1,
        /// <summary>
        /// Values 2 to 4 and 5 to 7 pair Create and Use with the same three Zamud endings in the
        /// same order, so subtracting 3 maps 5, 6, 7 onto 2, 3, 4.
        /// </summary>
        Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_ZamudLamadad = 2,
        Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_ZamudTo_TelnofenMemuza = 3,
        Lt_NotKnown_CreatePremiot_AccordingTo_LastSalDividedToAllPrograms_NotZamud = 4,
        Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_ZamudLamadad = 5,
        Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_ZamudTo_TelnofenMemuza = 6,
        Lt_NotKnown_UsePremiot_AccordingTo_FuturePrishaDetails_NotZamud = 7,
        Lt_NotKnown_CreatePremiot_AccordingTo_CurrentPidion = 8
    }

    #endregion
}
