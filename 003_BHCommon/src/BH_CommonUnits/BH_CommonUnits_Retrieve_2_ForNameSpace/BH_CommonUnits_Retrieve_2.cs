/*
 * Splits a phone string of the form prefix, hyphen, number into two integers and reports success
 * through a flag. The hyphen position comes from Retrieve_0, and Retrieve_1 turns each substring
 * into an integer.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Retrieve_2_ForNameSpace
{
    public static class BH_CommonUnits_Retrieve_2
    {
        public static void P_BH_Retrieve_PhoneNumber_And_Kidomet_FromStringNumber(string bH_CommonUnits_Retrieve_2_S_MisparTelephone, ref int ref_bH_CommonUnits_Retrieve_2_Kidomet, ref int ref_bH_CommonUnits_Retrieve_2_PhoneNumber, ref bool ref_bH_CommonUnits_Retrieve_2_IsOk)
        {
            // Starts as failure so that every early exit leaves the flag false.
            ref_bH_CommonUnits_Retrieve_2_IsOk = false;

            int Lo_Index, Lo_PhoneNumberSubStringStartIndex, Lo_PhoneNumberSubStringLength;
            bool Lo_IsOk = false;

            Lo_Index = BH_CommonUnits.BH_CommonUnits_Retrieve_0_ForNameSpace.BH_CommonUnits_Retrieve_0.F_BH_ReturnIndexOf_Hyphen_InString(bH_CommonUnits_Retrieve_2_S_MisparTelephone, ref Lo_IsOk);

            if (Lo_IsOk)
            {
                bool Lo_IsOk_Retreive_kidomet = false;
                ref_bH_CommonUnits_Retrieve_2_Kidomet = BH_CommonUnits.BH_CommonUnits_Retrieve_1_ForNameSpace.BH_CommonUnits_Retrieve_1.F_BH_RetreiveSubString_As_Integer(bH_CommonUnits_Retrieve_2_S_MisparTelephone, 1, Lo_Index, ref Lo_IsOk_Retreive_kidomet);

                if (Lo_IsOk_Retreive_kidomet)
                {
                    // Traced with a string of length 10 and Lo_Index 2: the prefix request is
                    // start 1, length 2, and here the start is 4 and the length is 1 + 10 - 4 = 7.
                    // Prefix, hyphen and number then cover all 10 characters when Lo_Index counts
                    // from 0 and substring starts count from 1.
                    Lo_PhoneNumberSubStringStartIndex = Lo_Index + 2;
                    Lo_PhoneNumberSubStringLength = +1 + bH_CommonUnits_Retrieve_2_S_MisparTelephone.Length - Lo_PhoneNumberSubStringStartIndex;
                    bool Lo_IsOk_Retreive_PhoneNumber = false;
                    ref_bH_CommonUnits_Retrieve_2_PhoneNumber = BH_CommonUnits.BH_CommonUnits_Retrieve_1_ForNameSpace.BH_CommonUnits_Retrieve_1.F_BH_RetreiveSubString_As_Integer(bH_CommonUnits_Retrieve_2_S_MisparTelephone, Lo_PhoneNumberSubStringStartIndex, Lo_PhoneNumberSubStringLength, ref Lo_IsOk_Retreive_PhoneNumber);
                    ref_bH_CommonUnits_Retrieve_2_IsOk = Lo_IsOk_Retreive_PhoneNumber;
                }
            }

            // The prefix may already be written when the number fails, so both outputs are reset
            // to 0 on any failure.
            if (!ref_bH_CommonUnits_Retrieve_2_IsOk)
            {
                ref_bH_CommonUnits_Retrieve_2_PhoneNumber = 0;
                ref_bH_CommonUnits_Retrieve_2_Kidomet = 0;
            }
        }
    }
}
