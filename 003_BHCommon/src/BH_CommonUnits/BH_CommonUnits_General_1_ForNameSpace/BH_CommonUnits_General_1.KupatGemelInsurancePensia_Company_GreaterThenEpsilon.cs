/*
 * Turns a value of TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia and a
 * TLt_BH_KupatGemelInsurancePensia_Company into a string or an int. It picks one constant list
 * from BH_CommonConst_1 for each family value and passes that list, with the company, to lookup
 * helpers in BH_CommonUnits_General_0_Lt. The string method and the int method use the same
 * family-to-list pairing, so both switches must be changed together when a family or list changes.
 * Two text builders make Hebrew phrases from gendered number words supplied by
 * BH_CommonUnits_General_0. The remaining methods test doubles against an epsilon through one
 * shared helper, either as an "at least one" test or as a chain that stops at the first failure,
 * and no method keeps state between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
    //>--*///***********************************************/*///--< 
    public static partial class BH_CommonUnits_General_1
    //>--*///***********************************************/*///--< 
    {
        /// <summary>
        /// Returns text for the chosen company. The family value decides which constant list is
        /// searched, and the company-name string and the company value go to the chosen helper
        /// unchanged. There are three outcomes: an empty string for
        /// Lt_OptionThatWillReturnNoString, whatever the helper returns for the nine listed
        /// families, or the Hebrew fallback assigned below when the family value has no case here.
        /// </summary>
        public static string F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(
            string BH_CommonUnits_General_1_S_CompanyNameFromKelet, 
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia BH_CommonUnits_General_1_Lt_MasterFamilyInDetailsWhenPensia,
            TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_General_1_Lt_Company)
        {
            //>-- Output
            string BH_CommonUnits_General_1_F_S = "חלופה לא מוכרת למערכת";
            //---

            //>-
            switch (BH_CommonUnits_General_1_Lt_MasterFamilyInDetailsWhenPensia)
            {
                // This option has its own case so that the caller gets an empty string rather than
                // the fallback text. The int method pairs the same option with 1000000.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_OptionThatWillReturnNoString:
                    {
                        // The result is an empty string, not null, so callers can concatenate it
                        // or check its length without testing for null first.
                        BH_CommonUnits_General_1_F_S = "";
                        break;
                    }

                // The cases from here on differ only in the BH_CommonConst_1 list and in which of
                // two helpers they call. This case searches the Insurance list with the
                // TsuaMuvtahat_Insurance_And_Pensia helper, which most of the families share.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:
                    {
                        // ביטוח --> כיסוי ביטוחי
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance,
                            BH_CommonUnits_General_1_Lt_Company);
                        // Every case ends in break because C# does not allow falling into the next
                        // case. The single return at the end reads whatever value the case that
                        // ran assigned.
                        break;
                    }

                // Uses the same helper as Insurance but searches the PensiaMesubsedetPost1995
                // list. The int method pairs this family with the same list, so a change here must
                // be made there too.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995:
                    {
                        // פנסיה משולבת מסובסדת פוסט 1995
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaKlalitPost1995 list. If the company is not in that list, the
                // result is whatever the helper returns for a miss, not the fallback text, because
                // the fallback is overwritten as soon as any case runs.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
                    {
                        // פנסיה כללית פוסט 1995
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaVatikaBahesder list, with the same helper and the same
                // argument order as the cases above.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder:
                    {
                        // פנסיה ותיקה בהסדר
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaVatikaMeuzenet list with the same helper. Only the second
                // argument changes from case to case.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet:
                    {
                        // פנסיה ותיקה מאוזנת
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaTakzivit list with the same helper. This is the last family
                // in the run that starts at Insurance and passes a list named for the family
                // itself.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit:
                    {
                        // פנסיה תקציבית
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Unlike the cases above, this case calls the Not_TsuaMuvtahat helper. The enum
                // member name does not match its list name: Lt_KupatGemelRegilaLepizuiimVetagmulim
                // searches L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, and the int
                // method uses the same pairing.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    {
                        // קופת גמל לפיצויים / קצבאות --> קופת גמל רגילה
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemel_Not_TsuaMuvtahat_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Calls the TsuaMuvtahat_Insurance_And_Pensia helper again and pairs
                // Lt_KupatGemelTsuaMuvtahatLeazmaiim with the KupatGemelTsuaMuvtahat list. The
                // list name is shorter than the enum member, as in the KupatGemelRegila case.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                    {
                        // קופת גמל מקיפה לעצמאים / עובדים
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemelTsuaMuvtahat_Insurance_And_Pensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // This is the second and last case that calls the Not_TsuaMuvtahat helper, here
                // with the KupatGemelLehishtalmut list. The int method uses one helper for every
                // family, so the split between two helpers exists only in this string method.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut:
                    {
                        // קופת גמל להשתלמות
                        BH_CommonUnits_General_1_F_S = BH_CommonUnits_General_0_Lt.F_BH_GetString_TLt_KupatGemel_Not_TsuaMuvtahat_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonUnits_General_1_S_CompanyNameFromKelet,
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }
            }

            // This is the only exit, so no case needs its own return.
            return BH_CommonUnits_General_1_F_S;
        //>---

        }//F_


        /// <summary>
        /// Integer counterpart of the string method above. It switches over the same family values
        /// and picks the same constant list for each family. Every case calls one helper,
        /// F_BH_Get_Int_AccordingTo_..., which takes only the list and the company, without the
        /// company-name string.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia(
           TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia BH_CommonUnits_General_1_Lt_MasterFamilyInDetailsWhenPensia,
           TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_General_1_Lt_Company)
        {
            // The value stays 0 when the family value has no case below, so 0 is what an unmatched
            // family returns.
            int BH_CommonUnits_General_1_F_Int = 0;
            //>--> שינוי מספר
            switch (BH_CommonUnits_General_1_Lt_MasterFamilyInDetailsWhenPensia)
                    {

            //>-->
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_OptionThatWillReturnNoString:
                    {
                        // A fixed value returned for the no-string option. It is set without
                        // looking at any list or at the company argument.
                        BH_CommonUnits_General_1_F_Int = 1000000;
                        // The break leaves the switch with 1000000 already set. No other case
                        // touches this value.
                        break;
                    }

                // Searches the Insurance list, the same pairing as in the string method.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(

                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaMesubsedetPost1995 list, matching the string method's case
                // for this family.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaKlalitPost1995 list. The helper's result for a company
                // missing from this list replaces the initial 0.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaVatikaBahesder list with the single int helper.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaVatikaMeuzenet list. The only difference from the
                // neighbouring cases is the list argument.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                             BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the PensiaTakzivit list with the same helper and the same argument
                // order.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Maps to the KupatGemelRegila list, as the string method does. There is only one
                // int helper, so this case calls the same function as the families above, even
                // though the string method uses a different helper for it.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Pairs Lt_KupatGemelTsuaMuvtahatLeazmaiim with the KupatGemelTsuaMuvtahat list,
                // the same pairing as in the string method.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }

                // Searches the KupatGemelLehishtalmut list. This is the last case, and again the
                // string method uses the other helper here.
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut:
                    {
                        BH_CommonUnits_General_1_F_Int = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(
                            BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut,
                            BH_CommonUnits_General_1_Lt_Company);
                        break;
                    }
            }

            // Returns the helper result, 1000000 for the no-string option, or the initial 0 when
            // no case matched.
            return BH_CommonUnits_General_1_F_Int;
        }
        //>---


        // {F_BH_GetStringWhichIsCombinationOfStringOfNumbers}
        public static string F_BH_GetStringWhichIsCombinationOfStringOfNumbers(
            bool BH_CommonUnits_General_1_IsMale,
            int BH_CommonUnits_General_1_Number)
        {
            //>--> לולאה שמראה את כל המספרים ומחבר אותם
            string BS_CommonUnits_General_0_F_S_All = "";
            //***///

            if (BH_CommonUnits_General_1_IsMale == true)
            {
                // Builds a comma-separated Hebrew list of the first Number gendered number words,
                // with ה before each word and the last word joined by " וה". For IsMale true and
                // Number = 4 the result is ה+word0, ה+word1, ה+word2 וה+word3. word0 is read
                // directly from L_BH_NumbersInWords_Male[0], and words 1 to 3 come from
                // F_BH_Get_L_BH_NumbersInWords(true, i).
                BS_CommonUnits_General_0_F_S_All = ("ה" + BH_CommonConst_1.L_BH_NumbersInWords_Male[0]);

                // Middle items appear only when Number is above 2. With Number = 2 the loop is
                // skipped and the result is ה+word0 וה+word1.
                if (BH_CommonUnits_General_1_Number > 2)
                {
                    // The loop covers indices 1 to Number - 2 inclusive. Index 0 is already placed
                    // and index Number - 1 is added after the loop, so the loop must stop one
                    // short or the last word would appear twice.
                    for (int BS_CommonUnits_General_0_Int_I = 1; BS_CommonUnits_General_0_Int_I <= BH_CommonUnits_General_1_Number - 2; BS_CommonUnits_General_0_Int_I++)
                    {
                        // Each middle item gets a comma, a space and ה, the same prefix the first
                        // item has, so every item reads the same except the last one, which has
                        // the joining form.
                        BS_CommonUnits_General_0_F_S_All = (BS_CommonUnits_General_0_F_S_All +
                            ", ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, BS_CommonUnits_General_0_Int_I));
                    }
                } //+++
                // The last item uses index Number - 1, so the words run from index 0 to Number -
                // 1. That gives Number items in all when Number is at least 2.
                BS_CommonUnits_General_0_F_S_All = (BS_CommonUnits_General_0_F_S_All +
                    " וה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, BH_CommonUnits_General_1_Number -1));
            }
            else
            {// נקבה  or dop not know
                // Female and unknown gender share this branch. It repeats the male branch step by
                // step but reads L_BH_NumbersInWords_FeMale[0] and passes false to
                // F_BH_Get_L_BH_NumbersInWords. Any change to the separators or the index range
                // must be made in both branches.
                BS_CommonUnits_General_0_F_S_All = ("ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[0]);

                // Same threshold as the male branch: with Number = 2 only the first and the joined
                // last item are produced.
                if (BH_CommonUnits_General_1_Number > 2)
                {
                    // Same 1 to Number - 2 range as the male loop, which leaves index Number - 1
                    // for the joining step below.
                    for (int BS_CommonUnits_General_0_Int_I = 1; BS_CommonUnits_General_0_Int_I <= BH_CommonUnits_General_1_Number - 2; BS_CommonUnits_General_0_Int_I++)
                    {
                        // The false argument picks the female word at each middle index, matching
                        // the female word already used at index 0.
                        BS_CommonUnits_General_0_F_S_All = (BS_CommonUnits_General_0_F_S_All +
                            ", ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, BS_CommonUnits_General_0_Int_I));
                    }
                } //+++
                // Example: with IsMale false and Number = 3, the loop adds ה+word1 and this step
                // adds וה+word2, giving ה+word0, ה+word1 וה+word2, all female forms.
                BS_CommonUnits_General_0_F_S_All = (BS_CommonUnits_General_0_F_S_All +
                    " וה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, BH_CommonUnits_General_1_Number-1));
            }

            //>-- Output
            return BS_CommonUnits_General_0_F_S_All;
            //---
        }
        //>---


        // {F_BH_GetEvarNumberInListString_InsideParenthesis}
        public static string F_BH_GetEvarNumberInListString_InsideParenthesis(
            bool BH_CommonUnits_General_1_IsMale,
            int BH_CommonUnits_General_1_Number)
        {
            // Produces a parenthesised Hebrew caption that names the position of one item in a
            // list, in the requested gender.
            string BH_CommonUnits_General_1_F_S;
            // Number goes to F_BH_Get_L_BH_NumbersInWords unchanged. The combination method above
            // uses index k for its (k+1)-th item, so the same index gives the same word in both
            // methods.
            string BS_CommonUnits_General_0_S_StringOfEvarNumber = BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                BH_CommonUnits_General_1_IsMale, BH_CommonUnits_General_1_Number);

            // The ה before the number word is added here, in the same way the combination method
            // adds it to each item. The word itself is placed between fixed opening and closing
            // text inside the parentheses.
            BH_CommonUnits_General_1_F_S = ("(האיבר ה" + BS_CommonUnits_General_0_S_StringOfEvarNumber + " ברשימה)");


            //>-- Output
            return (BH_CommonUnits_General_1_F_S);
            //---
        }
        //>---


        // {F_BH_IsAtLeastOneParameterGreaterThenEpsilon_2_Parameters}
        public static bool F_BH_IsAtLeastOneParameterGreaterThenEpsilon_2_Parameters(
            double BH_CommonUnits_General_1_Epsilon, 
            double BH_CommonUnits_General_1_Parameter_1,
            double BH_CommonUnits_General_1_Parameter_2)
        {
            //>--> חישובים
            bool BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_CommonUnits_General_1_Parameter_1, BH_CommonUnits_General_1_Epsilon);

            // The helper takes the value first and epsilon second, the reverse of this method's
            // own parameter order. Swapping the arguments would test epsilon against the parameter
            // instead. Both checks run before the OR, so the second parameter is always evaluated,
            // unlike in the AreAll methods below.
            bool BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_CommonUnits_General_1_Parameter_2,
                BH_CommonUnits_General_1_Epsilon);
            //---

            //>-- Output
            bool BH_CommonUnits_General_1_Bol = ((BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon == true)
                                           || (BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon == true));
             // Returns false only when both checks fail. Example with epsilon 0.01: if the helper
             // rejects 0.0 and accepts 0.5, then the parameters 0.0 and 0.5 give false and true,
             // and the result is true.
             return (BH_CommonUnits_General_1_Bol);
            //---
        }//F_
        //>---


        // {F_BH_AreAllParametersGreaterThenEpsilon_2_Parameters}
        public static bool F_BH_AreAllParametersGreaterThenEpsilon_2_Parameters(
            double BH_CommonUnits_General_1_Epsilon,
            double BH_CommonUnits_General_1_Parameter_1,
            double BH_CommonUnits_General_1_Parameter_2)
        {
            //>-- DataOfInputAndInternalParameters
            bool BH_CommonUnits_General_1_Bol;

            //>--> Parameters_1
            bool BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                BH_CommonUnits_General_1_Parameter_1,
                BH_CommonUnits_General_1_Epsilon);
            // הערה. 
            //    // תחילה מציבים "נכון" בפרמטר. 
            //    // אחרי מבצעים בדיקות של הפרמטרים נוספים - תוך כדי שמתקדמים בשרשרת, 
            //    //        בתנאי שאין תנאי שגוי בשרשרת (החל ממקום התנאי השגוי).
            BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon;
            //---

               //>--> Parameter_2 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // Parameter 2 is checked only when parameter 1 passed. Otherwise the result
                   // stays false from the first check, so a failing first parameter ends the test
                   // after a single helper call.
                   bool BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                      BH_CommonUnits_General_1_Parameter_2,
                                                                                      BH_CommonUnits_General_1_Epsilon);
                   // Overwriting the result instead of AND-ing it is enough, because this line
                   // runs only when the result is already true.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon;
               }
               //---

               //>-->  Output
               return (BH_CommonUnits_General_1_Bol);
            //---
        }//F_
        //>---


        // {F_BH_AreAllParametersGreaterThenEpsilon_3_Parameters}
        public static bool F_BH_AreAllParametersGreaterThenEpsilon_3_Parameters(
            double BH_CommonUnits_General_1_Epsilon,
            double BH_CommonUnits_General_1_Parameter_1,
            double BH_CommonUnits_General_1_Parameter_2,
            double BH_CommonUnits_General_1_Parameter_3)
        {
            //>-- DataOfInputAndInternalParameters
            bool BH_CommonUnits_General_1_Bol;

            //>--> Parameters_1
            bool BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                               BH_CommonUnits_General_1_Parameter_1,
                                                                               BH_CommonUnits_General_1_Epsilon);
            // הערה. 
            //    // תחילה מציבים "נכון" בפרמטר. 
            //    // אחרי מבצעים בדיקות של הפרמטרים נוספים - תוך כדי שמתקדמים בשרשרת, 
            //    //        בתנאי שאין תנאי שגוי בשרשרת (החל ממקום התנאי השגוי).
            BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon;
            //---

               //>--> Parameter_2 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // Same chain as the two-parameter version, one level deeper. Each check sits
                   // inside the branch where every earlier check passed.
                   bool BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_2,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // After this assignment the result reflects parameters 1 and 2 together, which
                   // is the value the next if tests.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon;
               //>--> Parameter_3 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // This check is nested inside the parameter 2 branch, so it runs only when
                   // parameters 1 and 2 both passed.
                   bool BH_CommonUnits_General_0_Bol_IsPar_3_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_3,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // Example with epsilon 0.01 and parameters 1, 2 and 0: if the helper accepts
                   // the first two and rejects 0, the result goes true, true, false, and false is
                   // returned after three calls.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_3_GreaterThenEpsilon;
               }
               //---
               }
               //---

               //>-->  Output
               return (BH_CommonUnits_General_1_Bol);
            //---
        }//F_
        //>---


        // {F_BH_AreAllParametersGreaterThenEpsilon_4_Parameters}
        public static bool F_BH_AreAllParametersGreaterThenEpsilon_4_Parameters(
            double BH_CommonUnits_General_1_Epsilon,
            double BH_CommonUnits_General_1_Parameter_1,
            double BH_CommonUnits_General_1_Parameter_2,
            double BH_CommonUnits_General_1_Parameter_3,
            double BH_CommonUnits_General_1_Parameter_4)
        {
            //>-- DataOfInputAndInternalParameters
            bool BH_CommonUnits_General_1_Bol;

            //>--> Parameters_1
            bool BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                               BH_CommonUnits_General_1_Parameter_1,
                                                                               BH_CommonUnits_General_1_Epsilon);
            // הערה. 
            //    // תחילה מציבים "נכון" בפרמטר. 
            //    // אחרי מבצעים בדיקות של הפרמטרים נוספים - תוך כדי שמתקדמים בשרשרת, 
            //    //        בתנאי שאין תנאי שגוי בשרשרת (החל ממקום התנאי השגוי).
            BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon;
            //---

               //>--> Parameter_2 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // The chain now has four nested levels. The number of helper calls equals the
                   // position of the first failing parameter, or 4 when all of them pass.
                   bool BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_2,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // Parameter 2's result replaces the running value. The parameter 3 check that
                   // follows is skipped when it is false.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon;
               //>--> Parameter_3 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // Reached only when parameters 1 and 2 passed, with the same value-then-epsilon
                   // argument order as every other check.
                   bool BH_CommonUnits_General_0_Bol_IsPar_3_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_3,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_3_GreaterThenEpsilon;
               //>--> Parameter_4 (when Bol...)
               if(BH_CommonUnits_General_1_Bol == true)
               {
                   // This is the innermost check, reached only when parameters 1 to 3 all passed.
                   // In that case its result alone decides the return value.
                   bool BH_CommonUnits_General_0_Bol_IsPar_4_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_4,
                                                                                          BH_CommonUnits_General_1_Epsilon);
                    // The final assignment in the deepest branch. The closing braces that follow
                    // end the parameter 4, 3 and 2 branches in that order.
                    BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_4_GreaterThenEpsilon;
               }
               //---
               }
            //---
               }
               //---

               //>-->  Output
               return (BH_CommonUnits_General_1_Bol);
            //---
        }//F_
        //>---


        // {F_BH_AreAllParametersGreaterThenEpsilon_5_Parameters}
        public static bool F_BH_AreAllParametersGreaterThenEpsilon_5_Parameters(
            double BH_CommonUnits_General_1_Epsilon,
            double BH_CommonUnits_General_1_Parameter_1,
            double BH_CommonUnits_General_1_Parameter_2,
            double BH_CommonUnits_General_1_Parameter_3,
            double BH_CommonUnits_General_1_Parameter_4,
            double BH_CommonUnits_General_1_Parameter_5)
        {
            //>-- DataOfInputAndInternalParameters
            bool BH_CommonUnits_General_1_Bol;

            //>--> Parameters_1
            bool BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                               BH_CommonUnits_General_1_Parameter_1,
                                                                               BH_CommonUnits_General_1_Epsilon);
            // הערה. 
            //    // תחילה מציבים "נכון" בפרמטר. 
            //    // אחרי מבצעים בדיקות של הפרמטרים נוספים - תוך כדי שמתקדמים בשרשרת, 
            //    //        בתנאי שאין תנאי שגוי בשרשרת (החל ממקום התנאי השגוי).
            BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon;
            //---

               //>--> Parameter_2 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // Five nested levels, built the same way. Adding a parameter means adding one
                   // more branch at the innermost point.
                   bool BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_2,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // A false result here skips the checks of parameters 3, 4 and 5, so they never
                   // reach the helper.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon;
               //>--> Parameter_3 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   bool BH_CommonUnits_General_0_Bol_IsPar_3_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_3,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // The running result now covers parameters 1 to 3.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_3_GreaterThenEpsilon;
               //>--> Parameter_4 (when Bol...)
               if ( BH_CommonUnits_General_1_Bol == true)
               {
                   bool BH_CommonUnits_General_0_Bol_IsPar_4_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_4,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // When this is false, parameter 5 is never checked and false is returned.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_4_GreaterThenEpsilon;
               //>--> Parameter_5 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // Reached only when parameters 1 to 4 all passed.
                   bool BH_CommonUnits_General_0_Bol_IsPar_5_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_5,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                       // Example: parameters that pass, pass, pass, pass and fail make five helper
                       // calls and return false. The braces below close the parameter 5, 4, 3 and
                       // 2 branches.
                       BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_5_GreaterThenEpsilon;
               }
               //---
           }
               //---
}
               //---
               }
               //---

               //>-->  Output
               return (BH_CommonUnits_General_1_Bol);
            //---
        }//F_
        //>---


        // {F_BH_AreAllParametersGreaterThenEpsilon_6_Parameters}
        public static bool F_BH_AreAllParametersGreaterThenEpsilon_6_Parameters(
            double BH_CommonUnits_General_1_Epsilon,
            double BH_CommonUnits_General_1_Parameter_1,
            double BH_CommonUnits_General_1_Parameter_2,
            double BH_CommonUnits_General_1_Parameter_3,
            double BH_CommonUnits_General_1_Parameter_4,
            double BH_CommonUnits_General_1_Parameter_5,
            double BH_CommonUnits_General_1_Parameter_6)
        {
            //>-- DataOfInputAndInternalParameters
            bool BH_CommonUnits_General_1_Bol;

            //>--> Parameters_1
            bool BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                               BH_CommonUnits_General_1_Parameter_1,
                                                                               BH_CommonUnits_General_1_Epsilon);
            // הערה. 
            //    // תחילה מציבים "נכון" בפרמטר. 
            //    // אחרי מבצעים בדיקות של הפרמטרים נוספים - תוך כדי שמתקדמים בשרשרת, 
            //    //        בתנאי שאין תנאי שגוי בשרשרת (החל ממקום התנאי השגוי).
            BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_1_GreaterThenEpsilon;
            //---

               //>--> Parameter_2 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // Six nested levels, with the same overwrite-the-result pattern as the shorter
                   // versions.
                   bool BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_2,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // A failing parameter 2 stops the chain here after two helper calls, and false
                   // is returned.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_2_GreaterThenEpsilon;
               //>--> Parameter_3 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   bool BH_CommonUnits_General_0_Bol_IsPar_3_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_3,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // The result now reflects parameters 1 to 3. The next level runs only if all
                   // three passed.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_3_GreaterThenEpsilon;
               //>--> Parameter_4 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   bool BH_CommonUnits_General_0_Bol_IsPar_4_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_4,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // The parameter 5 and parameter 6 checks depend on this result being true.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_4_GreaterThenEpsilon;
               //>--> Parameter_5 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   bool BH_CommonUnits_General_0_Bol_IsPar_5_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_5,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // Reached only when parameters 1 to 4 passed. It updates the result that guards
                   // the last check.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_5_GreaterThenEpsilon;
               //>--> Parameter_6 (when Bol...)
               if (BH_CommonUnits_General_1_Bol == true)
               {
                   // This is the innermost check, run only when the first five parameters all
                   // passed.
                   bool BH_CommonUnits_General_0_Bol_IsPar_6_GreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                       BH_CommonUnits_General_1_Parameter_6,
                                                                                       BH_CommonUnits_General_1_Epsilon);
                   // The method returns true only when all six checks pass. Any earlier failure
                   // leaves the result false and skips the remaining calls.
                   BH_CommonUnits_General_1_Bol = BH_CommonUnits_General_0_Bol_IsPar_6_GreaterThenEpsilon;
               }
               //---
               }
               //---
               }
               //---
           }
               //---
}
               //---

               //>-->  Output
               return (BH_CommonUnits_General_1_Bol);
            //---
        }//F_
        //>---


    }
}
