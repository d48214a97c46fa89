/*
 * Flattens one year's income breakdown into two parallel flat lists: a list of string headers and
 * a list of double values. The class holds each amount in a NumDb_ double field and its label in a
 * matching S_ string field. Put_Headers_Into_T_BH_ListOfOneString and
 * Put_Data_Into_T_BH_ListOfOneDouble each append 59 entries in the same fixed order, so entry k of
 * the header list labels entry k of the data list. Nothing here computes, validates or formats a
 * value; the caller fills the fields, then calls both methods on lists that start at the same
 * length, so the rows stay aligned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_Utilities;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Record of one year's income amounts and their labels. Besides what it inherits from
    /// T_OneBaseGenericClass, its members are public fields read and written directly by callers,
    /// plus the two export methods. The export order is fixed by the method bodies, not by the
    /// order the fields are declared in, although both orders happen to match here.
    /// </summary>
    public class T_BH_OneYearIncome_Details : T_OneBaseGenericClass
    {
         /// <summary>
         /// Every amount field starts at 0.0, so an amount the caller never sets is exported as 0.0
         /// rather than being skipped. The header list and the data list therefore always get the
         /// same number of entries, whatever was filled in.
         /// </summary>
         public double NumDb_PturaShotefet = 0.0;
         public double NumDb_PturaHadPeamit = 0.0;
         /// <summary>
         /// The Total fields are plain stored values. No code in this class adds up the parts that
         /// precede them, so a caller that changes a part must also update its total, or the
         /// exported total will disagree with its parts.
         /// </summary>
         public double NumDb_TotalPtura = 0.0;

         public double NumDb_BitLeumi_Avtala = 0.0;
         public double NumDb_BitLeumi_Sherim = 0.0;
         public double NumDb_BitLeumi_NehutKlalit = 0.0;
         public double NumDb_BitLeumi_NehutTeunatAvoda = 0.0;
         public double NumDb_BitLeumi_Zikna = 0.0;
         public double NumDb_BitLeumi_Nikui = 0.0;
         public double NumDb_BitLeumi_MasBriut = 0.0;
         /// <summary>
         /// Exported at position 10 when the data list starts empty, right after the seven
         /// NumDb_BitLeumi_ parts at positions 3 through 9.
         /// </summary>
         public double NumDb_TotalBitLeumi = 0.0;

         public double NumDb_Avoda_2_1 = 0.0;
         public double NumDb_Avoda_2_2 = 0.0;

         public double NumDb_Kizva9aShotefet_Mukeret = 0.0;
         public double NumDb_Kizva9aShotefet_Mezaka = 0.0;
         public double NumDb_TotalKizva9aShotefet = 0.0;

         public double NumDb_HivunKizva9a_Kadin_Mukeret = 0.0;
         public double NumDb_HivunKizva9a_Kadin_Mezaka = 0.0;
         /// <summary>
         /// Its label field is S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka, with
         /// Kadin and Mezaka in the other order. The two methods pair them only by position, both
         /// at index 18 on empty lists, not by name.
         /// </summary>
         public double NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin = 0.0;
         public double NumDb_HivunKizva9a_SheloKadin = 0.0;
         public double NumDb_TotalHivunKizva9a = 0.0;

         public double NumDb_Tagmulim_Kizva_Kadin = 0.0;
         public double NumDb_Tagmulim_Kizva_SheloKadin = 0.0;
         public double NumDb_Tagmulim_Hon_Kadin = 0.0;
         /// <summary>
         /// This field and the next keep the leading "a" in their names.
         /// Put_Data_Into_T_BH_ListOfOneDouble reads them at positions 24 and 25, opposite
         /// S_Tagmulim_Hon_SheloKadin and S_TotalTagmulim. Renaming one of them requires changing
         /// that method too.
         /// </summary>
         public double aNumDb_Tagmulim_Hon_SheloKadin = 0.0;
         public double aNumDb_TotalTagmulim = 0.0;

         public double NumDb_KerenHishtalmut_Kadin = 0.0;
         public double NumDb_KerenHishtalmut_SheloKadin = 0.0;
         public double NumDb_TotalKerenHishtalmut = 0.0;

         /// <summary>
         /// A single stand-alone total, exported at position 29, between the NumDb_KerenHishtalmut_
         /// group and NumDb_Pizuiim. Like the other totals it is only stored, never derived here.
         /// </summary>
         public double NumDb_TotalHivunAndMeshihahSheloKadin = 0.0;

         /// <summary>
         /// From here on, several amounts are followed by a NumDb_HahnasahPrusa... companion field.
         /// Each companion is a separate value exported in the next slot, so neither method
         /// combines the pair.
         /// </summary>
         public double NumDb_Pizuiim = 0.0;
         public double NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim = 0.0;
         public double NumDb_HefresheiTelnofen = 0.0;
         public double NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen = 0.0;
         public double NumDb_PidionHufsha = 0.0;
         public double NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha = 0.0;
         public double NumDb_HefresheiKizva = 0.0;
         public double NumDb_HahnasahPrusaFrom_HefresheiKizva = 0.0;
         public double NumDb_HarataFromRezefKizva = 0.0;
         public double NumDb_HahnasahPrusaFrom_HarataFromRezefKizva = 0.0;
         public double NumDb_Kizva9bShotefet = 0.0;
         public double NumDb_HivunKizva9b = 0.0;
         public double NumDb_Anona = 0.0;
         public double NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha = 0.0;
         public double NumDb_HahnasahZkufa_Other = 0.0;
         public double NumDb_General_Not_YegiaIshit = 0.0;
         public double NumDb_SeharDiraInFixTax = 0.0;
         public double NumDb_SaleOfDira = 0.0;
         public double NumDb_PidionSaveProgramZmudatMadad = 0.0;
         public double NumDb_PidionSaveProgram_Not_ZmudatMadad = 0.0;
         public double NumDb_PidionInvestmentInMenayot = 0.0;
         public double NumDb_PolisaFinansit = 0.0;
         public double NumDb_KupatKemelLehashkaah = 0.0;
         public double NumDb_PizuiimOverTikra = 0.0;
         public double NumDb_Inheritance = 0.0;
         public double NumDb_MimushPrevoiuosPizuiim = 0.0;
         public double NumDb_HaratahFromPrevoiuosRezefKizva = 0.0;

         /// <summary>
         /// The last two amounts, exported at positions 57 and 58. Any new field added after them
         /// must also be appended at the end of both export methods to keep the lists aligned.
         /// </summary>
         public double NumDb_Benzug_NetPersonalGlobalSources_HadPeami = 0.0;
         public double NumDb_Benzug_NetPersonalGlobalSources_Hodshi = 0.0;

         /// <summary>
         /// The label fields have no initializer, so an unset label is null.
         /// Put_Headers_Into_T_BH_ListOfOneString copies it as is, giving a header entry whose
         /// S_Value is null rather than a missing entry.
         /// </summary>
         public string S_PturaShotefet;
         public string S_PturaHadPeamit;
         public string S_TotalPtura;

         public string S_BitLeumi_Avtala;
         public string S_BitLeumi_Sherim;
         public string S_BitLeumi_NehutKlalit;
         public string S_BitLeumi_NehutTeunatAvoda;
         public string S_BitLeumi_Zikna;
         public string S_BitLeumi_Nikui;
         public string S_BitLeumi_MasBriut;
         public string S_TotalBitLeumi;

         public string S_Avoda_2_1;
         public string S_Avoda_2_2;

         public string S_Kizva9aShotefet_Mukeret;
         public string S_Kizva9aShotefet_Mezaka;
         public string S_TotalKizva9aShotefet;

         public string S_HivunKizva9a_Kadin_Mukeret;
         public string S_HivunKizva9a_Kadin_Mezaka;
         /// <summary>
         /// Label for the amount field whose name orders the words as HivunKizva9a_Mezaka_Kadin.
         /// Both are matched by export position 18, not by name.
         /// </summary>
         public string S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka;
         public string S_HivunKizva9a_SheloKadin;
         public string S_TotalHivunKizva9a;

         public string S_Tagmulim_Kizva_Kadin;
         public string S_Tagmulim_Kizva_SheloKadin;
         public string S_Tagmulim_Hon_Kadin;
         public string S_Tagmulim_Hon_SheloKadin;
         public string S_TotalTagmulim;

         public string S_KerenHishtalmut_Kadin;
         public string S_KerenHishtalmut_SheloKadin;
         public string S_TotalKerenHishtalmut;

         public string S_TotalHivunAndMeshihahSheloKadin;

         public string S_Pizuiim;
         public string S_HahnasahPrusaFromPresentPrisa_Pizuiim;
         public string S_HefresheiTelnofen;
         public string S_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;
         public string S_PidionHufsha;
         public string S_HahnasahPrusaFromPresentPrisa_PidionHufsha;
         public string S_HefresheiKizva;
         public string S_HahnasahPrusaFrom_HefresheiKizva;
         public string S_HarataFromRezefKizva;
         public string S_HahnasahPrusaFrom_HarataFromRezefKizva;
         public string S_Kizva9bShotefet;
         public string S_HivunKizva9b;
         public string S_Anona;
         public string S_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;
         public string S_HahnasahZkufa_Other;
         public string S_General_Not_YegiaIshit;
         public string S_SeharDiraInFixTax;
         public string S_SaleOfDira;
         public string S_PidionSaveProgramZmudatMadad;
         public string S_PidionSaveProgram_Not_ZmudatMadad;
         public string S_PidionInvestmentInMenayot;
         public string S_PolisaFinansit;
         public string S_KupatKemelLehashkaah;
         public string S_PizuiimOverTikra;
         public string S_Inheritance;
         public string S_MimushPrevoiuosPizuiim;
         public string S_HaratahFromPrevoiuosRezefKizva;

         /// <summary>
         /// Labels for the two Benzug amounts. They are the final two header entries, and must stay
         /// last to match the final two data entries.
         /// </summary>
         public string S_Benzug_NetPersonalGlobalSources_HadPeami;
         public string S_Benzug_NetPersonalGlobalSources_Hodshi;


         /// <summary>
         /// Appends 59 header strings to ref_Headers, one per S_ field, in a fixed order that
         /// mirrors Put_Data_Into_T_BH_ListOfOneDouble. Each step calls AddOne, then writes S_Value
         /// on the element at Count - 1, treating the last element as the one just added. The list
         /// is never cleared, so existing entries stay in front. For example, a list holding 3
         /// entries ends with 62, S_PturaShotefet lands at index 3 and
         /// S_Benzug_NetPersonalGlobalSources_Hodshi at index 61. Calling twice on the same list
         /// appends the headers twice.
         /// </summary>
         public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
         {
             // Each step appends first and then writes to the new last slot. Writing without the
             // preceding AddOne would overwrite the previous header instead of adding one.
             ref_Headers.AddOne();
             // i_Len is recomputed after every AddOne, because Count grows by one each time.
             // Reusing an old value would write every header into the same element.
             int i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PturaShotefet;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PturaHadPeamit;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalPtura;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // The seven S_BitLeumi_ labels occupy positions 3 through 9 relative to where this
             // call started, and S_TotalBitLeumi follows at 10.
             ref_Headers[i_Len].S_Value = S_BitLeumi_Avtala;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_Sherim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_NehutKlalit;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_NehutTeunatAvoda;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_Zikna;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_Nikui;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_BitLeumi_MasBriut;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalBitLeumi;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Avoda_2_1;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Avoda_2_2;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // Positions 13, 14 and 15 hold the two Kizva9aShotefet parts and their total, in the
             // same order as NumDb_Kizva9aShotefet_Mukeret, _Mezaka and NumDb_TotalKizva9aShotefet
             // in the data method.
             ref_Headers[i_Len].S_Value = S_Kizva9aShotefet_Mukeret;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Kizva9aShotefet_Mezaka;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalKizva9aShotefet;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HivunKizva9a_Kadin_Mukeret;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HivunKizva9a_Kadin_Mezaka;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // Position 18. Its data counterpart is
             // NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin, so reordering either
             // method would mislabel that value.
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HivunKizva9a_SheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalHivunKizva9a;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Tagmulim_Kizva_Kadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Tagmulim_Kizva_SheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Tagmulim_Hon_Kadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // Position 24. The data method fills this slot from aNumDb_Tagmulim_Hon_SheloKadin,
             // and the next slot from aNumDb_TotalTagmulim.
             ref_Headers[i_Len].S_Value = S_Tagmulim_Hon_SheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalTagmulim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_KerenHishtalmut_Kadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_KerenHishtalmut_SheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalKerenHishtalmut;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_TotalHivunAndMeshihahSheloKadin;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // Positions 30 through 39 alternate an amount with its HahnasahPrusa companion label:
             // Pizuiim, HefresheiTelnofen, PidionHufsha, HefresheiKizva, HarataFromRezefKizva. The
             // data method follows the same alternation.
             ref_Headers[i_Len].S_Value = S_Pizuiim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFromPresentPrisa_Pizuiim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HefresheiTelnofen;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PidionHufsha;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFromPresentPrisa_PidionHufsha;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HefresheiKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFrom_HefresheiKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HarataFromRezefKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahPrusaFrom_HarataFromRezefKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Kizva9bShotefet;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HivunKizva9b;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // Position 42. The block from here to position 56 holds single labels with no
             // companion or total.
             ref_Headers[i_Len].S_Value = S_Anona;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HahnasahZkufa_Other;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_General_Not_YegiaIshit;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_SeharDiraInFixTax;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_SaleOfDira;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PidionSaveProgramZmudatMadad;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PidionSaveProgram_Not_ZmudatMadad;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PidionInvestmentInMenayot;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PolisaFinansit;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_KupatKemelLehashkaah;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_PizuiimOverTikra;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Inheritance;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_MimushPrevoiuosPizuiim;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_HaratahFromPrevoiuosRezefKizva;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             // The last two appends, positions 57 and 58, leave the list 59 entries longer than it
             // was on entry. If a step throws partway through, the entries already appended stay
             // in the list.
             ref_Headers[i_Len].S_Value = S_Benzug_NetPersonalGlobalSources_HadPeami;

             ref_Headers.AddOne();
             i_Len = ref_Headers.Count - 1;
             ref_Headers[i_Len].S_Value = S_Benzug_NetPersonalGlobalSources_Hodshi;

       }

         /// <summary>
         /// Appends 59 doubles to ref_Data, copying each NumDb_ field, including the two aNumDb_
         /// ones, in the same order as the headers. Starting from an empty list,
         /// NumDb_PturaShotefet ends at index 0, NumDb_TotalBitLeumi at 10 and
         /// NumDb_Benzug_NetPersonalGlobalSources_Hodshi at 58. Existing entries are kept, and a
         /// repeated call appends another 59 values. Header k matches value k only if both lists
         /// had the same count before their calls.
         /// </summary>
         public void Put_Data_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Data)
         {
             // The same append-then-write-last pattern as the header method. The element at Count
             // - 1 is taken to be the one AddOne just created.
             ref_Data.AddOne();
             // Recomputed after every AddOne for the same reason as in the header method: each
             // append moves the last index up by one.
             int i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PturaShotefet;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PturaHadPeamit;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalPtura;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_Avtala;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_Sherim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_NehutKlalit;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_NehutTeunatAvoda;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_Zikna;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_Nikui;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_BitLeumi_MasBriut;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // Position 10, the stored NumDb_TotalBitLeumi, copied as is. It is not recomputed
             // from the seven BitLeumi values above.
             ref_Data[i_Len].NumDb_Value = NumDb_TotalBitLeumi;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Avoda_2_1;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Avoda_2_2;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Kizva9aShotefet_Mukeret;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Kizva9aShotefet_Mezaka;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalKizva9aShotefet;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HivunKizva9a_Kadin_Mukeret;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HivunKizva9a_Kadin_Mezaka;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // Position 18, the slot whose label is
             // S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka.
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HivunKizva9a_SheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalHivunKizva9a;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Tagmulim_Kizva_Kadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Tagmulim_Kizva_SheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Tagmulim_Hon_Kadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // Positions 24 and 25 read the "a"-prefixed fields. These are the only values in this
             // method taken from fields outside the NumDb_ naming.
             ref_Data[i_Len].NumDb_Value = aNumDb_Tagmulim_Hon_SheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = aNumDb_TotalTagmulim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_KerenHishtalmut_Kadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_KerenHishtalmut_SheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalKerenHishtalmut;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_TotalHivunAndMeshihahSheloKadin;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // Positions 30 through 39 alternate each amount with its HahnasahPrusa companion,
             // exactly matching the header order, so both values of each pair appear as separate
             // columns.
             ref_Data[i_Len].NumDb_Value = NumDb_Pizuiim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HefresheiTelnofen;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PidionHufsha;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HefresheiKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFrom_HefresheiKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HarataFromRezefKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Kizva9bShotefet;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HivunKizva9b;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // Position 42. An amount left at its initial value is still exported as 0.0 here,
             // keeping the count equal to the header list.
             ref_Data[i_Len].NumDb_Value = NumDb_Anona;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HahnasahZkufa_Other;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_General_Not_YegiaIshit;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_SeharDiraInFixTax;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_SaleOfDira;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PidionSaveProgramZmudatMadad;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PidionSaveProgram_Not_ZmudatMadad;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PidionInvestmentInMenayot;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PolisaFinansit;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_KupatKemelLehashkaah;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_PizuiimOverTikra;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Inheritance;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_MimushPrevoiuosPizuiim;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_HaratahFromPrevoiuosRezefKizva;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             // The final two values, positions 57 and 58. After this the data list has grown by
             // exactly 59, the same growth as the header list, so the two stay aligned.
             ref_Data[i_Len].NumDb_Value = NumDb_Benzug_NetPersonalGlobalSources_HadPeami;

             ref_Data.AddOne();
             i_Len = ref_Data.Count - 1;
             ref_Data[i_Len].NumDb_Value = NumDb_Benzug_NetPersonalGlobalSources_Hodshi;

        }


     }

}
