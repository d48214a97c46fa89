/*
 * Holds one set of accumulated amounts as doubles, a true/false flag for most amounts, and two
 * Tlt_BH_Bool values, with arithmetic over them. Callers fill the NumDb_ fields, then call
 * CalculateAllBoolean so that the Aux_Is_ flags show which amounts exceed a threshold. IsAnyZvirot
 * and the two IsPossible methods read only those flags, never the amounts. The Calculate* methods
 * sum chosen subsets of fields, and each field counts only when it is strictly above the threshold
 * passed in. Other methods copy, add, scale, move or zero fields between instances, and the last
 * three build per-field validation details (label, limits, precision) for an error wizard.
 */
using System;
using System.ComponentModel.Design;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Every member is a public field, so any caller can write the state directly. The only rules
    /// kept are the ones each method applies to the fields it names. Instances are combined through
    /// CopyFrom, AddByRefNumbers and the partial copy methods. No method keeps a reference to
    /// another instance after it returns. The class overrides Reset from T_OneBaseGenericClass and
    /// uses no other member of the base here.
    /// </summary>
    public class T_BH_SimpleGuiLevel_SaveAmounts : T_OneBaseGenericClass
    {
        //Numeric
        public double NumDb_TotalPizKizva;
        /// <summary>
        /// Each of the three TotalPiz amounts has a _Lemas twin. No Calculate* sum,
        /// CalculateAllBoolean or the report method reads the twins. They change only through
        /// PutPizLemas_Into_Piz (which leaves them as they are), the Shift and PutZvirotin methods,
        /// CopyFrom_OnlyPizuiim when its flag is true, MultiplyByFactor, AddByRefNumbers, CopyFrom
        /// and the two reset methods.
        /// </summary>
        public double NumDb_TotalPizKizva_Lemas;

        /// <summary>
        /// The Hon pizuiim total is counted by CalculateTotalHon and by the report method, and by
        /// none of the Kizva totals. Unlike the Kizva and KupaLoMeshalemetLekizva pairs, no method
        /// here moves it into or out of another category.
        /// </summary>
        public double NumDb_TotalPizHon;
        public double NumDb_TotalPizHon_Lemas;

        /// <summary>
        /// This pair sits between the other two categories.
        /// Shift_PizKizva_Into_PizKupaLoMeshalemetLekizva overwrites it from the Kizva pair.
        /// PutZvirotin_PizKupaLoMeshalemetLekizva_Into_PizKizva adds it back into the Kizva pair
        /// and then zeroes it. The KupaLoMeshalemetLekizva totals count the base value and never
        /// the _Lemas one.
        /// </summary>
        public double NumDb_TotalPizKupaLoMeshalemetLekizva;
        public double NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

        /// <summary>
        /// The amount and its nominal premium each get their own flag in CalculateAllBoolean. The
        /// report method passes on only the amount, not the premium, and neither field enters any
        /// Calculate* total. CopyFrom_OnlyNominalPremia copies the premium without the amount.
        /// </summary>
        public double NumDb_PizuiimPturimOverTikra;
        public double NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

        /// <summary>
        /// Both UnderRezef amounts feed their own flags and the report method. No Calculate* total
        /// here includes them. CalculateTotalPizuiim_Not_UnderRezefKizva sums the Hithashbenut
        /// amounts instead.
        /// </summary>
        public double NumDb_PizuiimUnderRezefKizva;
        public double NumDb_PizuiimUnderRezefPizuiim;

        /// <summary>
        /// The Hon Hithashbenut amount is split into Till2008 and After2008 parts, and only
        /// After2008 has a Nominal twin. No total adds the nominal values.
        /// CalculateTotalPizuiim_Not_UnderRezefKizva subtracts them from its thresholded sum to
        /// produce its profit output.
        /// </summary>
        public double NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;
        public double NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
        public double NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;

        /// <summary>
        /// This group has the same layout as the Hon group.
        /// PutZvirotin_PizKupaLoMeshalemetLekizva_Into_PizKizva adds the KupaLoMeshalemetLekizva
        /// After2008 real and nominal values into the After2008 pair here. Till2008 receives
        /// nothing, because that category has no Till2008 field.
        /// </summary>
        public double NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
        public double NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
        public double NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;

        /// <summary>
        /// Only an After2008 real and nominal pair exists for this category.
        /// IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut reads its flag. The Till_2002_12_1
        /// variant cannot, since there is no Till2008 field or flag for it.
        /// </summary>
        public double NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
        public double NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

        /// <summary>
        /// NumDb_ZviraNosefet is flagged, scaled, summed, copied and zeroed like the other amounts.
        /// It is not part of any Calculate* total or of the report method. NumDb_ManakShanimOdfot
        /// is treated the same way.
        /// </summary>
        public double NumDb_ZviraNosefet;
        public double NumDb_ManakShanimOdfot;
        /// <summary>
        /// Unlike its neighbours, this amount has no Aux_Is_ flag, so CalculateAllBoolean and
        /// IsAnyZvirot ignore it. It still takes part in MultiplyByFactor, AddByRefNumbers,
        /// CopyFrom and both reset methods. GetControlBasicDetails gives it a lower absolute
        /// maximum than most entries.
        /// </summary>
        public double NumDb_ManakHehzerDmeiGmulim;

        // Tagmulim
        public double NumDb_TagHonSahirTill2005;
        /// <summary>
        /// The four TagHon fields are split into two Sahir parts and two S47 parts.
        /// CalculateTotalTagmulimHon always sums them together. Every Hon tagmulim figure here goes
        /// through that method: CalculateTotalHon, the MeshihaHadPeamitKadin total and the report
        /// method's TotalTagHon bucket. A change to the set of Hon tagmulim fields therefore needs
        /// to be made in that one method for all of them.
        /// </summary>
        public double NumDb_TagHonSahirFrom2005;

        public double NumDb_TagHonS47Till2006;
        public double NumDb_TagHonS47From2006;

        /// <summary>
        /// The Kizva tagmulim come in two splits: plain (Till2000/From2000) and S47
        /// (Till1997/From1997). The two early parts are often used together:
        /// CalculateTotalTagmulim_Kizva_Till_2000_1997, the MeshihaHadPeamitKadin total and the
        /// report method's Till1997_2000 bucket. The two later parts together form the report's
        /// From1997_2000 bucket.
        /// </summary>
        public double NumDb_TagKizvaTill2000;
        public double NumDb_TagKizvaFrom2000;

        public double NumDb_TagKizvaS47Till1997;
        public double NumDb_TagKizvaS47From1997;

        /// <summary>
        /// The Sahir and S47 parts of the KupaLoMeshalemetLekizva tagmulim are always read as a
        /// pair. They appear in both KupaLoMeshalemetLekizva totals, in
        /// CalculateTotalKizvaAndKupaLoMeshalemetLekizva and in
        /// CalculateTotalTagmulim_For_KizvaMightBePayed. SplitPizuiimInterestPizuiim_Into_Tagmilim
        /// adds interest to the Sahir part only.
        /// </summary>
        public double NumDb_TagKupaLoMeshalemetLekizva_Sahir;
        public double NumDb_TagKupaLoMeshalemetLekizva_S47;

        /// <summary>
        /// No total, flag or report bucket reads the Mezaka part, the Mukeret part or the nominal
        /// premium. SplitPizuiimInterestPizuiim_Into_Tagmilim adds Kizva interest both to
        /// NumDb_TagKizvaFrom2000 and to the Mezaka part. The Mezaka part therefore grows in step
        /// with a field that is counted, while it is never counted itself.
        /// </summary>
        public double NumDb_TagPartToBeKizvaMezaka_Kizva;//לקצבה מזכה
        public double NumDb_TagPartToBeKizvaMukeret_Kizva;// לקצבה מוכרת
        public double NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;

        /// <summary>
        /// This is the same trio for the KupaLoMeshalemetLekizva category.
        /// SplitPizuiimInterestPizuiim_Into_Tagmilim adds its interest to
        /// NumDb_TagKupaLoMeshalemetLekizva_Sahir and to the Mezaka part in the same call. Only
        /// CopyFrom_OnlyNominalPremia copies the nominal premium on its own.
        /// </summary>
        public double NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;//לקצבה מזכה
        public double NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;// לקצבה מוכרת
        public double NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;

        // Logical
        public Tlt_BH_Bool Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;
        /// <summary>
        /// Reset sets both Tlt_BH_Bool values to Tlt_BH_Bool.Null, and CopyFrom copies them. No
        /// method here computes them. ResetAmount, AddByRefNumbers and MultiplyByFactor leave them
        /// as they are. GetControlBasicDetails picks the label for Lt_KizvaMightBePayed by
        /// isTakzivit.
        /// </summary>
        public Tlt_BH_Bool Lt_KizvaMightBePayed;

        // Auxiliary Anemider
        public double Aux_NumDb_ZviraNosefet_KizvaPart;
        /// <summary>
        /// These three parts share their prefix with NumDb_ZviraNosefet, but nothing here derives
        /// them from it or checks their sum against it. Reset, ResetAmount and CopyFrom are the
        /// only methods in this class that write them. MultiplyByFactor and AddByRefNumbers skip
        /// them.
        /// </summary>
        public double Aux_NumDb_ZviraNosefet_HonPart;
        public double Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart;

        /// <summary>
        /// Each flag pairs with one amount that CalculateAllBoolean tests. That method only ever
        /// sets a flag to true, so flags are sticky. Once an amount has exceeded a threshold,
        /// lowering the amount or raising the threshold on a later call does not clear the flag.
        /// Only Reset sets the flags back to false; ResetAmount leaves them.
        /// </summary>
        public Boolean Aux_Is_TotalPizKizva;
        public Boolean Aux_Is_TotalPizHon;
        public Boolean Aux_Is_TotalPizKupaLoMeshalemetLekizva;

        /// <summary>
        /// The two PizuiimPturimOverTikra flags are set independently, one from the amount and one
        /// from its nominal premium. IsAnyZvirot reads both. Neither IsPossible method reads either
        /// of them.
        /// </summary>
        public Boolean Aux_Is_PizuiimPturimOverTikra;
        public Boolean Aux_Is_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

        /// <summary>
        /// These flags come from NumDb_ZviraNosefet and NumDb_ManakShanimOdfot. They matter only
        /// through IsAnyZvirot, because no total here counts either amount.
        /// </summary>
        public Boolean Aux_Is_NumDb_ZviraNosefet;
        public Boolean Aux_Is_NumDb_ManakShanimOdfot;

        /// <summary>
        /// The UnderRezef flags are read only by IsAnyZvirot. The IsPossible methods look at
        /// Hithashbenut flags alone.
        /// </summary>
        public Boolean Aux_Is_PizuiimUnderRezefKizva;
        public Boolean Aux_Is_PizuiimUnderRezefPizuiim;

        /// <summary>
        /// The Till2008 flags here and in the Kizva group are the only ones
        /// IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut_Till_2002_12_1 reads. The
        /// After2008 flags are added by IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut. The
        /// Nominal flags are read by IsAnyZvirot alone.
        /// </summary>
        public Boolean Aux_Is_PizuiimAmountAfterHithashbenut_Hon_Till2008;
        public Boolean Aux_Is_PizuiimAmountAfterHithashbenut_Hon_After2008;
        public Boolean Aux_Is_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;

        public Boolean Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
        public Boolean Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_After2008;
        public Boolean Aux_Is_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;

        /// <summary>
        /// This pair is the KupaLoMeshalemetLekizva category's only Hithashbenut flags. The
        /// After2008 one counts toward IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut; the
        /// Nominal one counts only toward IsAnyZvirot.
        /// </summary>
        public Boolean Aux_Is_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
        public Boolean Aux_Is_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

        /// <summary>
        /// IsAnyZvirot reads all ten tagmulim flags, and neither IsPossible method reads any of
        /// them. The TagPart fields and their nominal premia have no flags.
        /// </summary>
        public Boolean Aux_Is_TagHonSahirTill2005;
        public Boolean Aux_Is_TagHonSahirFrom2005;

        public Boolean Aux_Is_TagHonS47Till2006;
        public Boolean Aux_Is_TagHonS47From2006;

        public Boolean Aux_Is_TagKupaLoMeshalemetLekizva_Sahir;
        public Boolean Aux_Is_TagKupaLoMeshalemetLekizva_S47;

        public Boolean Aux_Is_TagKizvaTill2000;
        public Boolean Aux_Is_TagKizvaFrom2000;

        public Boolean Aux_Is_TagKizvaS47Till1997;
        public Boolean Aux_Is_TagKizvaS47From1997;

        // תעריובת יתרת פיצויים פטורים לחוהמ
        public double Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;

        // Functions
        public void PutPizLemas_Into_Piz()
        {
            // Overwrites each of the three base pizuiim totals with its _Lemas twin. The twins
            // keep their values, so afterwards both fields of each pair are equal. Example:
            // NumDb_TotalPizHon 500 and NumDb_TotalPizHon_Lemas 420 both end at 420. The Aux_Is_
            // flags are not recomputed, so a flag set from the old value stays until Reset.
            NumDb_TotalPizHon = NumDb_TotalPizHon_Lemas;
            NumDb_TotalPizKizva = NumDb_TotalPizKizva_Lemas;
            NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
        }

        public void Shift_PizKizva_Into_PizKupaLoMeshalemetLekizva()
        {
            // Moves the Kizva pair into the KupaLoMeshalemetLekizva pair by assignment, not
            // addition, so any value already in the KupaLoMeshalemetLekizva pair is lost. Example:
            // Kizva 300 and KupaLoMeshalemetLekizva 50 end as Kizva 0 and KupaLoMeshalemetLekizva
            // 300. The After2008 Hithashbenut amounts and all flags are not touched.
            NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = NumDb_TotalPizKizva_Lemas;
            // The source pair is zeroed only after both copies are made. Zeroing first would copy
            // zeros into the KupaLoMeshalemetLekizva pair.
            NumDb_TotalPizKizva = 0.0;
            NumDb_TotalPizKizva_Lemas = 0.0;
        }

        public void PutZvirotin_PizKupaLoMeshalemetLekizva_Into_PizKizva()
        {
            // Adds the KupaLoMeshalemetLekizva totals (base and _Lemas) and its After2008
            // Hithashbenut amounts (real and nominal) into the matching Kizva fields, then zeroes
            // the sources. The combined value across each pair is kept. Example: Kizva 300 and
            // KupaLoMeshalemetLekizva 50 end as 350 and 0. This is the reverse of
            // Shift_PizKizva_Into_PizKupaLoMeshalemetLekizva but adds rather than overwrites.
            NumDb_TotalPizKizva += NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKizva_Lemas+= NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 +=NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 += NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

            // The zeroing must stay after the four additions above. Done first, it would add zeros
            // and lose the KupaLoMeshalemetLekizva values. Flags are left as they were, so
            // Aux_Is_TotalPizKupaLoMeshalemetLekizva can still be true after the amount becomes 0.
            NumDb_TotalPizKupaLoMeshalemetLekizva = 0.0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0.0;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0.0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0.0;
        }

        public Boolean IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut_Till_2002_12_1()
        {
            // Reads flags only, so it returns false until CalculateAllBoolean has set one of the
            // two, whatever the amounts hold. It is true when the Kizva or Hon Till2008
            // Hithashbenut flag is set.
            Boolean isTrue = Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_Till2008 ||
                           Aux_Is_PizuiimAmountAfterHithashbenut_Hon_Till2008;

            return isTrue;
        }

        public Boolean IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut()
        {
            // Starts from the Till2008 result and ORs in the three After2008 flags; the Nominal
            // After2008 flags are not read. Like the Till2008 variant, the answer reflects earlier
            // CalculateAllBoolean calls, not the current amounts.
            Boolean isTrue = IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut_Till_2002_12_1();
            isTrue = isTrue || 
                           Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_After2008 ||
                           Aux_Is_PizuiimAmountAfterHithashbenut_Hon_After2008 ||
                           Aux_Is_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

            return isTrue;
        }
        

        public Boolean IsAnyZvirot()
        {
            // ORs every Aux_Is_ flag, so it is true when any amount exceeded the threshold at some
            // CalculateAllBoolean call since the last Reset. NumDb_ManakHehzerDmeiGmulim, the
            // TagPart fields and the _Lemas twins have no flag, so they can never make this true.
            // A new flag must be added here as well as in CalculateAllBoolean, Reset and CopyFrom.
            Boolean isTrue = Aux_Is_TotalPizKizva || Aux_Is_TotalPizHon;

            isTrue = isTrue || Aux_Is_TotalPizKupaLoMeshalemetLekizva ||
                               Aux_Is_PizuiimPturimOverTikra ||
                               Aux_Is_NumDb_NominalPremiaOf_PizuiimPturimOverTikra ||
                               Aux_Is_NumDb_ZviraNosefet ||
                               Aux_Is_NumDb_ManakShanimOdfot ||
                               Aux_Is_PizuiimUnderRezefKizva ||
                               Aux_Is_PizuiimUnderRezefPizuiim ||
                               Aux_Is_PizuiimAmountAfterHithashbenut_Hon_Till2008 ||
                               Aux_Is_PizuiimAmountAfterHithashbenut_Hon_After2008 ||
                               Aux_Is_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 ||
                               Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_Till2008 ||
                               Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_After2008 ||
                               Aux_Is_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 ||
                               Aux_Is_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 ||
                               Aux_Is_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 ||

                               Aux_Is_TagHonSahirTill2005 ||
                               Aux_Is_TagHonSahirFrom2005 ||
                               Aux_Is_TagHonS47Till2006 ||
                               Aux_Is_TagHonS47From2006 ||

                               Aux_Is_TagKupaLoMeshalemetLekizva_Sahir ||
                               Aux_Is_TagKupaLoMeshalemetLekizva_S47 ||

                               Aux_Is_TagKizvaTill2000 ||
                               Aux_Is_TagKizvaFrom2000 ||
                               Aux_Is_TagKizvaS47Till1997 ||
                               Aux_Is_TagKizvaS47From1997;

            return isTrue;
        }

        public void CalculateAllBoolean(double threshold)
        {
            // Each test uses strict greater-than, so an amount equal to the threshold does not set
            // its flag. With threshold 0, a value of 0 or any negative value leaves the flag as it
            // was. The method only ever assigns true. To get flags that match current amounts,
            // call Reset first, which also zeroes the amounts, or keep a copy from before.
            if (NumDb_TotalPizKizva > threshold)
            {
                Aux_Is_TotalPizKizva = true;
            }
            if (NumDb_TotalPizHon > threshold)
            {
                Aux_Is_TotalPizHon = true;
            }

            if (NumDb_TotalPizKupaLoMeshalemetLekizva > threshold)
            {
                Aux_Is_TotalPizKupaLoMeshalemetLekizva = true;
            }

            // The tagmulim checks follow the same strict rule. The TagPart fields and their
            // nominal premia have no flags and are not checked. Example: threshold 100 and
            // NumDb_TagHonSahirTill2005 100.0 leave Aux_Is_TagHonSahirTill2005 unchanged; 100.01
            // sets it.
            if (NumDb_TagHonSahirTill2005 > threshold)
            {
                Aux_Is_TagHonSahirTill2005 = true;
            }

            if (NumDb_TagHonSahirFrom2005 > threshold)
            {
                Aux_Is_TagHonSahirFrom2005 = true;
            }

            if (NumDb_TagHonS47Till2006 > threshold)
            {
                Aux_Is_TagHonS47Till2006 = true;
            }

            if (NumDb_TagHonS47From2006 > threshold)
            {
                Aux_Is_TagHonS47From2006 = true;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_Sahir > threshold)
            {
                Aux_Is_TagKupaLoMeshalemetLekizva_Sahir = true;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_S47 > threshold)
            {
                Aux_Is_TagKupaLoMeshalemetLekizva_S47 = true;
            }

            if (NumDb_TagKizvaTill2000 > threshold)
            {
                Aux_Is_TagKizvaTill2000 = true;
            }

            if (NumDb_TagKizvaFrom2000 > threshold)
            {
                Aux_Is_TagKizvaFrom2000 = true;
            }

            if (NumDb_TagKizvaS47Till1997 > threshold)
            {
                Aux_Is_TagKizvaS47Till1997 = true;
            }

            if (NumDb_TagKizvaS47From1997 > threshold)
            {
                Aux_Is_TagKizvaS47From1997 = true;
            }

            // From here on the checks cover PturimOverTikra and its nominal premium, ZviraNosefet,
            // ManakShanimOdfot, the UnderRezef pair and all Hithashbenut amounts, nominal ones
            // included. NumDb_ManakHehzerDmeiGmulim and the _Lemas twins are not checked.
            if (NumDb_PizuiimPturimOverTikra > threshold)
            {
                Aux_Is_PizuiimPturimOverTikra = true;
            }

            if (NumDb_NominalPremiaOf_PizuiimPturimOverTikra > threshold)
            {
                Aux_Is_NumDb_NominalPremiaOf_PizuiimPturimOverTikra = true;
            }

            if (NumDb_ZviraNosefet > threshold)
            {
                Aux_Is_NumDb_ZviraNosefet = true;
            }

            if (NumDb_ManakShanimOdfot > threshold)
            {
                Aux_Is_NumDb_ManakShanimOdfot = true;
            }

            if (NumDb_PizuiimUnderRezefKizva > threshold)
            {
                Aux_Is_PizuiimUnderRezefKizva = true;
            }

            if (NumDb_PizuiimUnderRezefPizuiim > threshold)
            {
                Aux_Is_PizuiimUnderRezefPizuiim = true;
            }

            // The Hithashbenut checks feed both IsPossible methods and IsAnyZvirot. A threshold
            // set too high here makes both IsPossible methods return false even when these amounts
            // are non-zero.
            if (NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 > threshold)
            {
                Aux_Is_PizuiimAmountAfterHithashbenut_Hon_Till2008 = true;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 > threshold)
            {
                Aux_Is_PizuiimAmountAfterHithashbenut_Hon_After2008 = true;
            }

            if (NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 > threshold)
            {
                Aux_Is_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = true;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 > threshold)
            {
                Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = true;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 > threshold)
            {
                Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_After2008 = true;
            }

            if (NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 > threshold)
            {
                Aux_Is_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = true;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 > threshold)
            {
                Aux_Is_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = true;
            }

            if (NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 > threshold)
            {
                Aux_Is_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = true;

            }

        }

        // No SimpleListOfSimpleListsOf_T_BH_One_E_KeletsInMazkirSalKayam
        public double CalculateTotalKizva_And_KupaLoMeshalemetLekizva_And_Hon(double threshold)
        {
            // Adds the two category totals. Each is already filtered field by field, so the three
            // base TotalPiz fields and the ten tagmulim fields are each counted at most once.
            // Example, threshold 0: TotalPizKizva 100, TotalPizHon 50, TagHonSahirFrom2005 30 and
            // TagKizvaFrom2000 -10 give 100 + (50 + 30) = 180; the negative field is dropped.
            // Hithashbenut, UnderRezef and TagPart fields are not included.
            double totalKizvaAndKupa_LoMeshalemetLekizva =
            CalculateTotalKizvaAndKupaLoMeshalemetLekizva(threshold);


            double totalHon = CalculateTotalHon(threshold);

            double totalKizva_AndKupaLoMeshalemetLekizva_AndHon = totalKizvaAndKupa_LoMeshalemetLekizva + totalHon;

            return totalKizva_AndKupaLoMeshalemetLekizva_AndHon;
        }

        public double CalculateTotalKizvaAndKupaLoMeshalemetLekizva(double threshold)
        {
            // Starts at 0 and adds each of eight fields only when it is strictly above the
            // threshold. The fields are the Kizva and KupaLoMeshalemetLekizva pizuiim totals, both
            // KupaLoMeshalemetLekizva tagmulim parts and all four Kizva tagmulim parts. Hon fields
            // and _Lemas twins are left out. If every field is at or below the threshold, the
            // result is 0. Example: threshold 1, TotalPizKizva 1 and TagKizvaTill2000 5 give 5.
            double totalKizvaAndKupa_LoMeshalemetLekizva = 0;
            if (NumDb_TotalPizKizva > threshold)
            {
                totalKizvaAndKupa_LoMeshalemetLekizva += NumDb_TotalPizKizva;
            }

            if (NumDb_TotalPizKupaLoMeshalemetLekizva > threshold)
            {
                totalKizvaAndKupa_LoMeshalemetLekizva += NumDb_TotalPizKupaLoMeshalemetLekizva;
            }

            // The KupaLoMeshalemetLekizva tagmulim parts are filtered one by one here, the same
            // way as in CalculateTotalTagmulim_KupaLoMeshalemetLekizva. That is not how the report
            // method does it: it filters their sum.
            if (NumDb_TagKupaLoMeshalemetLekizva_Sahir > threshold)
            {
                totalKizvaAndKupa_LoMeshalemetLekizva += NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_S47 > threshold)
            {
                totalKizvaAndKupa_LoMeshalemetLekizva += NumDb_TagKupaLoMeshalemetLekizva_S47;
            }

            if (NumDb_TagKizvaTill2000 > threshold)
            {
                totalKizvaAndKupa_LoMeshalemetLekizva += NumDb_TagKizvaTill2000;
            }

            if (NumDb_TagKizvaFrom2000 > threshold)
            {
                totalKizvaAndKupa_LoMeshalemetLekizva += NumDb_TagKizvaFrom2000;
            }

            if (NumDb_TagKizvaS47Till1997 > threshold)
            {
                totalKizvaAndKupa_LoMeshalemetLekizva += NumDb_TagKizvaS47Till1997;
            }

            if (NumDb_TagKizvaS47From1997 > threshold)
            {
                totalKizvaAndKupa_LoMeshalemetLekizva += NumDb_TagKizvaS47From1997;
            }

            return totalKizvaAndKupa_LoMeshalemetLekizva;
        }

        public double CalculateTotalTagmulim_KupaLoMeshalemetLekizva(double threshold)
        {
            // Each part is filtered alone and then added. Example: threshold 10 with Sahir 15 and
            // S47 4 gives 15, because the 4 is dropped even though the pair sums to 19.
            double total_TagmulimKupaLoMeshalemetLekizva = 0;

            if (NumDb_TagKupaLoMeshalemetLekizva_Sahir > threshold)
            {
                total_TagmulimKupaLoMeshalemetLekizva += NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_S47 > threshold)
            {
                total_TagmulimKupaLoMeshalemetLekizva += NumDb_TagKupaLoMeshalemetLekizva_S47;
            }

            return total_TagmulimKupaLoMeshalemetLekizva;
        }

        public double CalculateTotalPizuiim_Not_UnderRezefKizva(double threshold, ref double ref_AmountOfProfit)
        {
            // Sums the five Hithashbenut amounts: Hon and Kizva Till2008 and After2008, plus
            // KupaLoMeshalemetLekizva After2008. Each is added only when strictly above the
            // threshold, and the sum is the return value. UnderRezef amounts and the nominal
            // fields are not added.
            double total_Pizuiim_NotUnderRezefKizva = 0;
            if (NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 > threshold)
            {
                total_Pizuiim_NotUnderRezefKizva += NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 > threshold)
            {
                total_Pizuiim_NotUnderRezefKizva += NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
            }
            if (NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 > threshold)
            {
                total_Pizuiim_NotUnderRezefKizva += NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
            }
            if (NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 > threshold)
            {
                total_Pizuiim_NotUnderRezefKizva += NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 > threshold)
            {
                total_Pizuiim_NotUnderRezefKizva += NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            }

            // The profit output subtracts the three After2008 nominal amounts from the sum, with
            // no threshold test on the nominal values. Example, threshold 0: Hon_Till2008 100,
            // Hon_After2008 200 and nominal Hon_After2008 150 return 300 and set
            // ref_AmountOfProfit to 150. The Till2008 amounts have no nominal field, so they count
            // toward the profit in full.
            ref_AmountOfProfit = total_Pizuiim_NotUnderRezefKizva - (NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008
                + NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008
                + NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008);

            return total_Pizuiim_NotUnderRezefKizva;
        }

        public double CalculateTotalTagmulim_Kizva_Till_2000_1997(double threshold)
        {
            // Returns the two early Kizva tagmulim parts, each filtered separately. The report
            // method's Till1997_2000 bucket uses the same two fields but filters only their sum,
            // so the two can differ when a part is small.
            double total_TagmulimKizvaTill2000_1997 = 0.0;
            
            if (NumDb_TagKizvaTill2000 > threshold)
            {
                total_TagmulimKizvaTill2000_1997 += NumDb_TagKizvaTill2000;
            }

            if (NumDb_TagKizvaS47Till1997 > threshold)
            {
                total_TagmulimKizvaTill2000_1997 += NumDb_TagKizvaS47Till1997;
            }

            return total_TagmulimKizvaTill2000_1997;
        }

        public double CalculateTotalTagmulim_Kizva(double threshold)
        {
            // Sums all four Kizva tagmulim parts, each filtered on its own. The plain and S47
            // splits are added with no distinction, so this equals
            // CalculateTotalTagmulim_Kizva_Till_2000_1997 plus the two later parts when those pass
            // the threshold.
            double total_TagmulimKizva = 0.0;

            if (NumDb_TagKizvaTill2000 > threshold)
            {
                total_TagmulimKizva += NumDb_TagKizvaTill2000;
            }

            if (NumDb_TagKizvaFrom2000 > threshold)
            {
                total_TagmulimKizva += NumDb_TagKizvaFrom2000;
            }

            if (NumDb_TagKizvaS47Till1997 > threshold)
            {
                total_TagmulimKizva += NumDb_TagKizvaS47Till1997;
            }

            if (NumDb_TagKizvaS47From1997 > threshold)
            {
                total_TagmulimKizva += NumDb_TagKizvaS47From1997;
            }

            return total_TagmulimKizva;
        }

        public double CalculateTotalTagmulimHon(double threshold)
        {
            // Sums the four Hon tagmulim parts, each filtered separately. CalculateTotalHon,
            // CalculateTotalTagmulim_For_MeshihaHadPeamitKadin_Tagmulim_MightBePayed and the
            // report method share this method, so a change to the set of Hon tagmulim fields here
            // reaches all three.
            double total_TagmulimHon = 0.0;

            if (NumDb_TagHonSahirTill2005 > threshold)
            {
                total_TagmulimHon += NumDb_TagHonSahirTill2005;
            }

            if (NumDb_TagHonSahirFrom2005 > threshold)
            {
                total_TagmulimHon += NumDb_TagHonSahirFrom2005;
            }

            if (NumDb_TagHonS47Till2006 > threshold)
            {
                total_TagmulimHon += NumDb_TagHonS47Till2006;
            }

            if (NumDb_TagHonS47From2006 > threshold)
            {
                total_TagmulimHon += NumDb_TagHonS47From2006;
            }

            return total_TagmulimHon;
        }

        public double CalculateTotalHon(double threshold)
        {
            // Adds the Hon pizuiim total to the Hon tagmulim sum under the same per-field
            // threshold. Example, threshold 0: four TagHon fields 10, 0, 20, 0 and TotalPizHon 70
            // give 30 + 70 = 100.
            double total_Hon = CalculateTotalTagmulimHon(threshold);
            if (NumDb_TotalPizHon > threshold)
            {
                total_Hon += NumDb_TotalPizHon;
            }
            return total_Hon;
        }

        public double CalculateTotalTagmulim_For_MeshihaHadPeamitKadin_Tagmulim_MightBePayed(double threshold)
        {
            // Starts from the Hon tagmulim sum and adds only the two early Kizva tagmulim parts.
            // The From2000 and S47From1997 parts and all pizuiim fields are left out. Example,
            // threshold 0: Hon tagmulim 40, TagKizvaTill2000 25 and TagKizvaFrom2000 60 give 65.
            double total_TagmulimKizva = CalculateTotalTagmulimHon(threshold);


            if (NumDb_TagKizvaTill2000 > threshold)
            {
                total_TagmulimKizva += NumDb_TagKizvaTill2000;
            }

            if (NumDb_TagKizvaS47Till1997 > threshold)
            {
                total_TagmulimKizva += NumDb_TagKizvaS47Till1997;
            }
            return total_TagmulimKizva;
        }

        public double CalculateTotalTagmulimAndPizuiimInKupaLoMeshalemetLekizva(double threshold)
        {
            // Adds this category's pizuiim total to its two tagmulim parts, each filtered alone.
            // That equals CalculateTotalTagmulim_KupaLoMeshalemetLekizva plus the filtered
            // NumDb_TotalPizKupaLoMeshalemetLekizva. The category's After2008 Hithashbenut amount
            // is not included.
            double TotalTagmulimAndPizuiimInKupaLoMeshalemetLekizva = 0.0;

            if (NumDb_TotalPizKupaLoMeshalemetLekizva > threshold)
            {
                TotalTagmulimAndPizuiimInKupaLoMeshalemetLekizva += NumDb_TotalPizKupaLoMeshalemetLekizva;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_Sahir > threshold)
            {
                TotalTagmulimAndPizuiimInKupaLoMeshalemetLekizva += NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_S47 > threshold)
            {
                TotalTagmulimAndPizuiimInKupaLoMeshalemetLekizva += NumDb_TagKupaLoMeshalemetLekizva_S47;
            }

            return TotalTagmulimAndPizuiimInKupaLoMeshalemetLekizva;
        }

        public double CalculateTotalTagmulimAndPizuiimInKizva(double threshold)
        {
            // Equals CalculateTotalTagmulim_Kizva plus NumDb_TotalPizKizva when that is above the
            // threshold. It leaves out the Kizva Hithashbenut amounts and the TagPart fields.
            // Example, threshold 0: TotalPizKizva 200 and the four tagmulim 10, 20, 0, 5 give 235.
            double totalTagmulimAndPizuiimInKizva = 0.0;
            if (NumDb_TotalPizKizva > threshold)
            {
                totalTagmulimAndPizuiimInKizva += NumDb_TotalPizKizva;
            }

            if (NumDb_TagKizvaTill2000 > threshold)
            {
                totalTagmulimAndPizuiimInKizva += NumDb_TagKizvaTill2000;
            }

            if (NumDb_TagKizvaFrom2000 > threshold)
            {
                totalTagmulimAndPizuiimInKizva += NumDb_TagKizvaFrom2000;
            }

            if (NumDb_TagKizvaS47Till1997 > threshold)
            {
                totalTagmulimAndPizuiimInKizva += NumDb_TagKizvaS47Till1997;
            }

            if (NumDb_TagKizvaS47From1997 > threshold)
            {
                 totalTagmulimAndPizuiimInKizva += NumDb_TagKizvaS47From1997;
            }

            return totalTagmulimAndPizuiimInKizva;
        }

        public double CalculateTotalTagmulim_For_KizvaMightBePayed(double threshold)
        {
            // Counts tagmulim only: both KupaLoMeshalemetLekizva parts and all four Kizva parts.
            // That is CalculateTotalTagmulim_KupaLoMeshalemetLekizva plus
            // CalculateTotalTagmulim_Kizva for the same threshold. No pizuiim or Hon field enters.
            double total_Tagmulim = 0;

            if (NumDb_TagKupaLoMeshalemetLekizva_Sahir > threshold)
            {
                total_Tagmulim += NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_S47 > threshold)
            {
                total_Tagmulim += NumDb_TagKupaLoMeshalemetLekizva_S47;
            }

            if (NumDb_TagKizvaTill2000 > threshold)
            {
                total_Tagmulim += NumDb_TagKizvaTill2000;
            }

            if (NumDb_TagKizvaFrom2000 > threshold)
            {
                total_Tagmulim += NumDb_TagKizvaFrom2000;
            }

            if (NumDb_TagKizvaS47Till1997 > threshold)
            {
                total_Tagmulim += NumDb_TagKizvaS47Till1997;
            }

            if (NumDb_TagKizvaS47From1997 > threshold)
            {
                total_Tagmulim += NumDb_TagKizvaS47From1997;
            }

            return total_Tagmulim;
        }
        //Set to default
        public void ResetAmount()
        {
            // All doubles

            NumDb_TotalPizKizva = 0;
            // Zeroes the numeric fields listed below and the three Aux_NumDb_ZviraNosefet parts.
            // Unlike Reset, it leaves every Aux_Is_ flag, both Lt values and
            // Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT as they were. Because the flags survive,
            // IsAnyZvirot can still return true on an instance whose amounts are now zero.
            NumDb_TotalPizKizva_Lemas = 0;

            NumDb_TotalPizHon = 0;
            NumDb_TotalPizHon_Lemas = 0;

            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;

            NumDb_PizuiimPturimOverTikra = 0;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;

            NumDb_PizuiimUnderRezefKizva = 0;
            NumDb_PizuiimUnderRezefPizuiim = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = 0;
            NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = 0;
            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0;

            NumDb_ZviraNosefet = 0;
            NumDb_ManakShanimOdfot = 0;
            NumDb_ManakHehzerDmeiGmulim = 0;

            // Tagmulim
            NumDb_TagHonSahirTill2005= 0;
            NumDb_TagHonSahirFrom2005= 0;

            NumDb_TagHonS47Till2006= 0;
            NumDb_TagHonS47From2006= 0;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir= 0;
            NumDb_TagKupaLoMeshalemetLekizva_S47= 0;

            NumDb_TagKizvaTill2000= 0;
            NumDb_TagKizvaFrom2000= 0;

            NumDb_TagKizvaS47Till1997= 0;
            NumDb_TagKizvaS47From1997= 0;

            // The TagPart fields are zeroed here too, although nothing in this class counts them.
            // A following SplitPizuiimInterestPizuiim_Into_Tagmilim call therefore starts the
            // Mezaka parts from 0.
            NumDb_TagPartToBeKizvaMezaka_Kizva = 0;
            NumDb_TagPartToBeKizvaMukeret_Kizva = 0;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = 0;

            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva=0;
            NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva=0;

            // Auxiliary Anemider
            Aux_NumDb_ZviraNosefet_KizvaPart = 0;
            Aux_NumDb_ZviraNosefet_HonPart = 0;
            Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart = 0;
        }

        /// <summary>
        /// Adds into ref_ProgramKayamForReport_Zvirot, an existing object owned by the caller, and
        /// leaves this instance unchanged. Calls on several instances accumulate into the same
        /// report, and calling twice with one instance counts it twice. If no amount passes the
        /// threshold, the report object is never touched. A null report object then goes unnoticed;
        /// otherwise it throws at the first passing amount.
        /// </summary>
        public void AddPizuiimComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(double threshold, T_BH_ProgramKayamForReport_Zvirot_Kelet ref_ProgramKayamForReport_Zvirot)
        {
            if (NumDb_TotalPizKizva > threshold)
            {
                // The three pizuiim totals are filtered one by one, and their _Lemas twins are not
                // reported.
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizKizva += NumDb_TotalPizKizva;
            }

            if (NumDb_TotalPizHon > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizHon += NumDb_TotalPizHon;
            }

            if (NumDb_TotalPizKupaLoMeshalemetLekizva > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizKupaLoMeshalemetLekizva += NumDb_TotalPizKupaLoMeshalemetLekizva;
            }

            // The Hon tagmulim bucket is filtered twice: each part inside
            // CalculateTotalTagmulimHon, then the sum here. Example, threshold 10: parts 15, 8, 0,
            // 0 give 15, which passes; parts 8 and 8 give 0 and add nothing.
            double totalTagmulimHon = CalculateTotalTagmulimHon(threshold);
            if (totalTagmulimHon > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagHon += totalTagmulimHon;
            }

            // This bucket and the two Kizva buckets sum raw parts first and filter only the sum,
            // so parts at or below the threshold still count when the sum passes. Example,
            // threshold 10: parts 6 and 6 sum to 12 and add 12.
            // CalculateTotalTagmulim_KupaLoMeshalemetLekizva returns 0 for the same values.
            double totalTagmulimCalculateTotalTagmulimKupaLoMeshalemetLekizva = NumDb_TagKupaLoMeshalemetLekizva_Sahir + NumDb_TagKupaLoMeshalemetLekizva_S47;
            if (totalTagmulimCalculateTotalTagmulimKupaLoMeshalemetLekizva > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva += totalTagmulimCalculateTotalTagmulimKupaLoMeshalemetLekizva;
            }

            // The Till1997_2000 bucket joins the plain Till2000 part and the S47 Till1997 part.
            // The bucket below joins the two later parts. Negative parts reduce a bucket's sum
            // before it is tested, which can keep it from passing.
            double total_TagmulimKizvaTill1997_2000 = NumDb_TagKizvaTill2000 + NumDb_TagKizvaS47Till1997;
            if (total_TagmulimKizvaTill1997_2000 > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_Till1997_2000 += total_TagmulimKizvaTill1997_2000;
            }

            double totalTagmulimKizvaFrom1997_2000 = NumDb_TagKizvaFrom2000 + NumDb_TagKizvaS47From1997;

            if (totalTagmulimKizvaFrom1997_2000 > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_TotalTagKizva_From1997_2000 += totalTagmulimKizvaFrom1997_2000;
            }

            // PturimOverTikra and the two UnderRezef amounts are passed on alone. Their nominal
            // and flag fields, the Hithashbenut amounts, ZviraNosefet and both Manak fields are
            // not reported by this method.
            if (NumDb_PizuiimPturimOverTikra > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimPturimOverTikra += NumDb_PizuiimPturimOverTikra;
            }

            if (NumDb_PizuiimUnderRezefKizva > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimUnderRezefKizva += NumDb_PizuiimUnderRezefKizva;
            }

            if (NumDb_PizuiimUnderRezefPizuiim > threshold)
            {
                ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimUnderRezefPizuiim += NumDb_PizuiimUnderRezefPizuiim;
            }
        }

        // Multiply all field in datailed threshold by Time Factor
        public void MultiplyByFactor(double threshold, double factor)
        {
            // All doubles

            if (NumDb_TotalPizKizva > threshold)
            {
                // Scales only fields strictly above the threshold. A field equal to or below it,
                // including zero and negative values when the threshold is 0, keeps its value.
                // Example: threshold 0 and factor 1.1 turn NumDb_TotalPizKizva 100 into 110 and
                // leave NumDb_TotalPizHon at -20. A factor of 0 zeroes every field above the
                // threshold.
                NumDb_TotalPizKizva *= factor;
            }

            // Each _Lemas twin is tested on its own value, not its base field's. A pair can
            // therefore end with one side scaled and the other not, for instance base 5 and twin
            // -5 with threshold 0.
            if (NumDb_TotalPizKizva_Lemas > threshold)
            {
                NumDb_TotalPizKizva_Lemas *= factor;
            }

            if (NumDb_TotalPizHon > threshold)
            {
                NumDb_TotalPizHon *= factor;
            }

            if (NumDb_TotalPizHon_Lemas > threshold)
            {
                NumDb_TotalPizHon_Lemas *= factor;
            }

            if (NumDb_TotalPizKupaLoMeshalemetLekizva > threshold)
            {
                NumDb_TotalPizKupaLoMeshalemetLekizva *= factor;
            }

            if (NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas > threshold)
            {
                NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas *= factor;
            }

            if (NumDb_PizuiimPturimOverTikra > threshold)
            {
                NumDb_PizuiimPturimOverTikra *= factor;
            }

            if (NumDb_NominalPremiaOf_PizuiimPturimOverTikra > threshold)
            {
                NumDb_NominalPremiaOf_PizuiimPturimOverTikra *= factor;
            }

            if (NumDb_PizuiimUnderRezefKizva > threshold)
            {
                NumDb_PizuiimUnderRezefKizva *= factor;
            }

            if (NumDb_PizuiimUnderRezefPizuiim > threshold)
            {
                NumDb_PizuiimUnderRezefPizuiim *= factor;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 > threshold)
            {
                NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 *= factor;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 > threshold)
            {
                NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 *= factor;
            }

            if (NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 > threshold)
            {
                NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 *= factor;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 > threshold)
            {
                NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 *= factor;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 > threshold)
            {
                NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 *= factor;
            }

            if (NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 > threshold)
            {
                NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 *= factor;
            }

            if (NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 > threshold)
            {
                NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 *= factor;
            }

            if (NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 > threshold)
            {
                NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 *= factor;
            }

            // ZviraNosefet is scaled here, but its three Aux_NumDb_ZviraNosefet parts are not.
            // Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT is not scaled either.
            if (NumDb_ZviraNosefet > threshold)
            {
                NumDb_ZviraNosefet *= factor;
            }

            if (NumDb_ManakShanimOdfot > threshold)
            {
                NumDb_ManakShanimOdfot *= factor;
            }

            // NumDb_ManakHehzerDmeiGmulim is scaled like the rest, even though it has no flag and
            // enters no total in this class.
            if (NumDb_ManakHehzerDmeiGmulim > threshold)
            {
                NumDb_ManakHehzerDmeiGmulim *= factor;
            }

            // Tagmulim

            if (NumDb_TagHonSahirTill2005 > threshold)
            {
                // Tagmulim scaling includes the TagPart fields and both nominal premia. The
                // Aux_Is_ flags are not recomputed, so a field scaled down to or below a threshold
                // keeps a true flag until Reset.
                NumDb_TagHonSahirTill2005 *= factor;
            }

            if (NumDb_TagHonSahirFrom2005 > threshold)
            {
                NumDb_TagHonSahirFrom2005 *= factor;
            }

            if (NumDb_TagHonS47Till2006 > threshold)
            {
                NumDb_TagHonS47Till2006 *= factor;
            }

            if (NumDb_TagHonS47From2006 > threshold)
            {
                NumDb_TagHonS47From2006 *= factor;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_Sahir > threshold)
            {
                NumDb_TagKupaLoMeshalemetLekizva_Sahir *= factor;
            }

            if (NumDb_TagKupaLoMeshalemetLekizva_S47 > threshold)
            {
                NumDb_TagKupaLoMeshalemetLekizva_S47 *= factor;
            }

            if (NumDb_TagKizvaTill2000 > threshold)
            {
                NumDb_TagKizvaTill2000 *= factor;
            }

            if (NumDb_TagKizvaFrom2000 > threshold)
            {
                NumDb_TagKizvaFrom2000 *= factor;
            }

            if (NumDb_TagKizvaS47Till1997 > threshold)
            {
                NumDb_TagKizvaS47Till1997 *= factor;
            }

            if (NumDb_TagKizvaS47From1997 > threshold)
            {
                NumDb_TagKizvaS47From1997 *= factor;
            }

            if (NumDb_TagPartToBeKizvaMezaka_Kizva > threshold)
            {
                NumDb_TagPartToBeKizvaMezaka_Kizva *= factor;
            }

            if (NumDb_TagPartToBeKizvaMukeret_Kizva > threshold)
            {
                NumDb_TagPartToBeKizvaMukeret_Kizva *= factor;
            }

            if (NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva > threshold)
            {
                NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva *= factor;
            }

            if (NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva > threshold)
            {
                NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva *= factor;
            }

            if (NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva > threshold)
            {
                NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva *= factor;
            }

            if (NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva > threshold)
            {
                 NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva *= factor;
            }
        }

        // Overrid functions
        public override void Reset()
        {
            //---------------------------------------------------------
            // Numerical
            //---------------------------------------------------------

            NumDb_TotalPizKizva = 0;
            // Overrides the base Reset and returns every field declared in this class to its
            // default. Doubles become 0, both Lt values become Tlt_BH_Bool.Null, every Aux_Is_
            // flag becomes false, and Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT becomes 0. It
            // does not call base.Reset, so this override leaves any state held by
            // T_OneBaseGenericClass untouched.
            NumDb_TotalPizKizva_Lemas = 0;

            NumDb_TotalPizHon = 0;
            NumDb_TotalPizHon_Lemas = 0;

            NumDb_TotalPizKupaLoMeshalemetLekizva = 0;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0;

            NumDb_PizuiimPturimOverTikra = 0;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;

            NumDb_PizuiimUnderRezefKizva = 0;
            NumDb_PizuiimUnderRezefPizuiim = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = 0;
            NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = 0;
            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = 0;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = 0;

            NumDb_ZviraNosefet=0;
            NumDb_ManakShanimOdfot = 0;
            NumDb_ManakHehzerDmeiGmulim = 0;

            // Tagmulim
            NumDb_TagHonSahirTill2005 = 0;
            NumDb_TagHonSahirFrom2005 = 0;

            NumDb_TagHonS47Till2006 = 0;
            NumDb_TagHonS47From2006 = 0;

            NumDb_TagKizvaTill2000 = 0;
            NumDb_TagKizvaFrom2000 = 0;

            NumDb_TagKizvaS47Till1997 = 0;
            NumDb_TagKizvaS47From1997 = 0;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir= 0;
            NumDb_TagKupaLoMeshalemetLekizva_S47 = 0;

            NumDb_TagPartToBeKizvaMezaka_Kizva=0;//לקצבה מזכה
            NumDb_TagPartToBeKizvaMukeret_Kizva=0;// לקצבה מוכרת
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = 0;

            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = 0;//לקצבה מזכה
            NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = 0;// לקצבה מוכרת
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = 0;

            //---------------------------------------------------------
            // Logical
            //---------------------------------------------------------

            Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = Tlt_BH_Bool.Null;
            Lt_KizvaMightBePayed = Tlt_BH_Bool.Null;

            //---------------------------------------------------------
            // Auxiliary Anemider
            //---------------------------------------------------------

            Aux_NumDb_ZviraNosefet_KizvaPart = 0;
            Aux_NumDb_ZviraNosefet_HonPart = 0;
            Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart = 0;

            // Clearing the flags here is what lets a later CalculateAllBoolean produce flags that
            // match the current amounts. That method cannot clear a flag on its own.
            Aux_Is_TotalPizKizva = false;
            Aux_Is_TotalPizHon = false;
            Aux_Is_TotalPizKupaLoMeshalemetLekizva = false;

            Aux_Is_PizuiimPturimOverTikra = false;
            Aux_Is_NumDb_NominalPremiaOf_PizuiimPturimOverTikra = false;

            Aux_Is_NumDb_ZviraNosefet = false;
            Aux_Is_NumDb_ManakShanimOdfot = false;

            Aux_Is_PizuiimUnderRezefKizva = false;
            Aux_Is_PizuiimUnderRezefPizuiim = false;

            Aux_Is_PizuiimAmountAfterHithashbenut_Hon_Till2008 = false;
            Aux_Is_PizuiimAmountAfterHithashbenut_Hon_After2008 = false;
            Aux_Is_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = false;

            Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = false;
            Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_After2008 = false;
            Aux_Is_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = false;

            Aux_Is_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = false;
            Aux_Is_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = false;

            Aux_Is_TagHonSahirTill2005 = false;
            Aux_Is_TagHonSahirFrom2005 = false;

            Aux_Is_TagHonS47Till2006 = false;
            Aux_Is_TagHonS47From2006 = false;

            Aux_Is_TagKupaLoMeshalemetLekizva_Sahir = false;
            Aux_Is_TagKupaLoMeshalemetLekizva_S47 = false;

            Aux_Is_TagKizvaTill2000 = false;
            Aux_Is_TagKizvaFrom2000 = false;

            Aux_Is_TagKizvaS47Till1997 = false;
            Aux_Is_TagKizvaS47From1997 = false;

            // תעריובת יתרת פיצויים פטורים לחוהמ
            Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = 0;
        }

        public void CopyFrom(T_BH_SimpleGuiLevel_SaveAmounts source)
        {
            // Calls Reset first, then assigns every field declared in this class from source. The
            // result is a full copy that includes the flags, both Lt values, the ZviraNosefet
            // parts and Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT. A null source throws
            // NullReferenceException at the first read, after Reset has already cleared this
            // instance.
            Reset();

            //---------------------------------------------------------
            // Numerical
            //---------------------------------------------------------

            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
            NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;

            NumDb_TotalPizHon = source.NumDb_TotalPizHon;
            NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;

            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

            NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;
            NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 ;
            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

            NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
            NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;

            // Tagmulim
            NumDb_TagHonSahirTill2005 = source.NumDb_TagHonSahirTill2005;
            NumDb_TagHonSahirFrom2005 = source.NumDb_TagHonSahirFrom2005;

            NumDb_TagHonS47Till2006 = source.NumDb_TagHonS47Till2006;
            NumDb_TagHonS47From2006 = source.NumDb_TagHonS47From2006;

            NumDb_TagKizvaTill2000 = source.NumDb_TagKizvaTill2000;
            NumDb_TagKizvaFrom2000 = source.NumDb_TagKizvaFrom2000;

            NumDb_TagKizvaS47Till1997 = source.NumDb_TagKizvaS47Till1997;
            NumDb_TagKizvaS47From1997 = source.NumDb_TagKizvaS47From1997;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir = source.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            NumDb_TagKupaLoMeshalemetLekizva_S47 = source.NumDb_TagKupaLoMeshalemetLekizva_S47;

            NumDb_TagPartToBeKizvaMezaka_Kizva=source.NumDb_TagPartToBeKizvaMezaka_Kizva;//לקצבה מזכה
            NumDb_TagPartToBeKizvaMukeret_Kizva = source.NumDb_TagPartToBeKizvaMukeret_Kizva;// לקצבה מוכרת
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;

            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = source.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;//לקצבה מזכה
            NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;// לקצבה מוכרת
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;

            //---------------------------------------------------------
            // Logical
            //---------------------------------------------------------

            Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed = source.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed;
            // The Lt values are copied as they are, so a source still at Tlt_BH_Bool.Null passes
            // Null on.
            Lt_KizvaMightBePayed = source.Lt_KizvaMightBePayed;

            //---------------------------------------------------------
            // Auxiliary Anemider
            //---------------------------------------------------------

            Aux_NumDb_ZviraNosefet_KizvaPart = source.Aux_NumDb_ZviraNosefet_KizvaPart;
            Aux_NumDb_ZviraNosefet_HonPart = source.Aux_NumDb_ZviraNosefet_HonPart;
            Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart = source.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart;

            // The flags are copied rather than recomputed, so the copy reports the same
            // IsAnyZvirot and IsPossible answers as the source. This holds even if its amounts
            // would not pass the threshold used now.
            Aux_Is_TotalPizKizva = source.Aux_Is_TotalPizKizva;
            Aux_Is_TotalPizHon = source.Aux_Is_TotalPizHon;
            Aux_Is_TotalPizKupaLoMeshalemetLekizva = source.Aux_Is_TotalPizKupaLoMeshalemetLekizva;

            Aux_Is_NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.Aux_Is_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            Aux_Is_NumDb_ZviraNosefet = source.Aux_Is_NumDb_ZviraNosefet;
            Aux_Is_NumDb_ManakShanimOdfot = source.Aux_Is_NumDb_ManakShanimOdfot;

            Aux_Is_PizuiimPturimOverTikra = source.Aux_Is_PizuiimPturimOverTikra;
            Aux_Is_PizuiimUnderRezefKizva = source.Aux_Is_PizuiimUnderRezefKizva;
            Aux_Is_PizuiimUnderRezefPizuiim = source.Aux_Is_PizuiimUnderRezefPizuiim;

            Aux_Is_PizuiimAmountAfterHithashbenut_Hon_Till2008 = source.Aux_Is_PizuiimAmountAfterHithashbenut_Hon_Till2008;
            Aux_Is_PizuiimAmountAfterHithashbenut_Hon_After2008 = source.Aux_Is_PizuiimAmountAfterHithashbenut_Hon_After2008;
            Aux_Is_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = source.Aux_Is_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;

            Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = source.Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
            Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_After2008 = source.Aux_Is_PizuiimAmountAfterHithashbenut_Kizva_After2008;
            Aux_Is_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = source.Aux_Is_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;

            Aux_Is_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.Aux_Is_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            Aux_Is_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.Aux_Is_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

            Aux_Is_TagHonSahirTill2005 = source.Aux_Is_TagHonSahirTill2005;
            Aux_Is_TagHonSahirFrom2005 = source.Aux_Is_TagHonSahirFrom2005;

            Aux_Is_TagHonS47Till2006 = source.Aux_Is_TagHonS47Till2006;
            Aux_Is_TagHonS47From2006 = source.Aux_Is_TagHonS47From2006;

            Aux_Is_TagKupaLoMeshalemetLekizva_Sahir = source.Aux_Is_TagKupaLoMeshalemetLekizva_Sahir;
            Aux_Is_TagKupaLoMeshalemetLekizva_S47 = source.Aux_Is_TagKupaLoMeshalemetLekizva_S47;

            Aux_Is_TagKizvaTill2000 = source.Aux_Is_TagKizvaTill2000;
            Aux_Is_TagKizvaFrom2000 = source.Aux_Is_TagKizvaFrom2000;

            Aux_Is_TagKizvaS47Till1997 = source.Aux_Is_TagKizvaS47Till1997;
            Aux_Is_TagKizvaS47From1997 = source.Aux_Is_TagKizvaS47From1997;

            // תעריובת יתרת פיצויים פטורים לחוהמ
            Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = source.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        }

        public void AddByRefNumbers(T_BH_SimpleGuiLevel_SaveAmounts source)
        {
            // Adds each NumDb_ field of source into the same field here, with no threshold, so
            // negative source values reduce the totals. Flags, Lt values and the Aux_NumDb_ fields
            // keep this instance's values. Example: 100 here plus 40 in source gives 140. Passing
            // this instance as source doubles every NumDb_ field.
            NumDb_TotalPizKizva += source.NumDb_TotalPizKizva;
            NumDb_TotalPizKizva_Lemas += source.NumDb_TotalPizKizva_Lemas;

            NumDb_TotalPizHon += source.NumDb_TotalPizHon;
            NumDb_TotalPizHon_Lemas += source.NumDb_TotalPizHon_Lemas;

            NumDb_TotalPizKupaLoMeshalemetLekizva += source.NumDb_TotalPizKupaLoMeshalemetLekizva;
            NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas += source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

            NumDb_PizuiimPturimOverTikra += source.NumDb_PizuiimPturimOverTikra;
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra += source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            NumDb_PizuiimUnderRezefKizva += source.NumDb_PizuiimUnderRezefKizva;
            NumDb_PizuiimUnderRezefPizuiim += source.NumDb_PizuiimUnderRezefPizuiim;

            NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 += source.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;
            NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 += source.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 += source.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;

            NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 += source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
            NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 += source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 += source.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;

            NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 += source.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 += source.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

            // ZviraNosefet is added, but its three Aux_NumDb parts are not. Call
            // CalculateAllBoolean afterwards if the flags should cover the new sums; it only sets
            // flags, never clears them.
            NumDb_ZviraNosefet += source.NumDb_ZviraNosefet ;
            NumDb_ManakShanimOdfot += source.NumDb_ManakShanimOdfot;
            NumDb_ManakHehzerDmeiGmulim += source.NumDb_ManakHehzerDmeiGmulim;

            // Tagmulim
            NumDb_TagHonSahirTill2005 += source.NumDb_TagHonSahirTill2005;
            NumDb_TagHonSahirFrom2005 += source.NumDb_TagHonSahirFrom2005;

            NumDb_TagHonS47Till2006+=source.NumDb_TagHonS47Till2006;
            NumDb_TagHonS47From2006+=source.NumDb_TagHonS47From2006;

            NumDb_TagKizvaTill2000 += source.NumDb_TagKizvaTill2000;
            NumDb_TagKizvaFrom2000 += source.NumDb_TagKizvaFrom2000;

            NumDb_TagKizvaS47Till1997 += source.NumDb_TagKizvaS47Till1997;
            NumDb_TagKizvaS47From1997 += source.NumDb_TagKizvaS47From1997;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir += source.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            NumDb_TagKupaLoMeshalemetLekizva_S47 += source.NumDb_TagKupaLoMeshalemetLekizva_S47;

            // The TagPart fields and nominal premia are added too, so an instance built by summing
            // keeps these untotalled parts in step with the tagmulim they were split from.
            NumDb_TagPartToBeKizvaMezaka_Kizva += source.NumDb_TagPartToBeKizvaMezaka_Kizva;//לקצבה מזכה
            NumDb_TagPartToBeKizvaMukeret_Kizva += source.NumDb_TagPartToBeKizvaMukeret_Kizva;// לקצבה מוכרת
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva += source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;

            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva += source.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;//לקצבה מזכה
            NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva += source.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;// לקצבה מוכרת
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva += source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
        }

        public void CopyFrom_OnlyNominalPremia(T_BH_SimpleGuiLevel_SaveAmounts source)
        {
            // Overwrites only the six nominal fields: the PturimOverTikra premium, the three
            // After2008 nominal Hithashbenut amounts and the two TagPart nominal premia. Every
            // real amount keeps its value. Afterwards the profit output of
            // CalculateTotalPizuiim_Not_UnderRezefKizva mixes this instance's real amounts with
            // source's nominal ones.
            NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;
            NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;
            NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
        }

        public void CopyFrom_OnlyPizuiim(Boolean includePizuiimLemas,T_BH_SimpleGuiLevel_SaveAmounts source)
        {
            // Always overwrites the three base pizuiim totals. Hithashbenut amounts, tagmulim
            // fields, flags and Lt values are not copied.
            NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;

            NumDb_TotalPizHon = source.NumDb_TotalPizHon;

            NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;

            // When includePizuiimLemas is false, the _Lemas twins keep this instance's values. A
            // twin can then disagree with the base field it now sits beside, until
            // PutPizLemas_Into_Piz or another copy sets it.
            if (includePizuiimLemas)
            {
                NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;

                NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;

                NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            }


        }

        public void SplitPizuiimInterestPizuiim_Into_Tagmilim(double interest_PizKizva, double interest_PizHon, double interest_PizKupaLoMeshalemetLekizva)
        {
            // Adds each interest amount into a tagmulim field of its category, with no threshold,
            // and leaves the pizuiim totals unreduced. Kizva interest goes into TagKizvaFrom2000
            // and the Kizva Mezaka part. Example: (100, 50, 20) raises TagKizvaFrom2000 and
            // TagPartToBeKizvaMezaka_Kizva by 100 each, TagHonSahirFrom2005 by 50, and both
            // KupaLoMeshalemetLekizva fields by 20.
            NumDb_TagKizvaFrom2000 += interest_PizKizva;
            NumDb_TagPartToBeKizvaMezaka_Kizva += interest_PizKizva;

            // Hon interest has no Mezaka-style part to track it, so it goes into a single field.
            NumDb_TagHonSahirFrom2005 += interest_PizHon;

            NumDb_TagKupaLoMeshalemetLekizva_Sahir += interest_PizKupaLoMeshalemetLekizva;
            NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva += interest_PizKupaLoMeshalemetLekizva;
        }

        public void CalculatePizuiimComponent_This_Minus_Source(ref double ref_NumDb_TotalPizKizva, 
                                                                  ref double ref_NumDb_TotalPizHon, 
                                                                  ref double ref_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                                                  T_BH_SimpleGuiLevel_SaveAmounts source)
        {
            // Writes the three differences, this minus source, into the ref outputs with no
            // threshold or clamping, so the results may be negative. Example: this TotalPizHon 500
            // and source 650 give -150. Neither instance changes, and the _Lemas twins are not
            // compared.
            ref_NumDb_TotalPizKizva = NumDb_TotalPizKizva - source.NumDb_TotalPizKizva;
            ref_NumDb_TotalPizHon = NumDb_TotalPizHon - source.NumDb_TotalPizHon;
            ref_NumDb_TotalPizKupaLoMeshalemetLekizva = NumDb_TotalPizKupaLoMeshalemetLekizva - source.NumDb_TotalPizKupaLoMeshalemetLekizva;
        }

        /// <summary>
        /// Fills caller-supplied T_BH_One_KeletControlBasicDetails objects, one per field plus four
        /// total buckets. Each gets a label for error messages, a name for the error wizard, an
        /// absolute maximum, a required precision and a zero epsilon. It reads no field of this
        /// instance, so the result depends only on isTakzivit. Each argument is written through its
        /// members and must be non-null.
        /// </summary>
        public void GetControlBasicDetails(Boolean isTakzivit,
                                        T_BH_UserIdentification userIdentification,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizHon,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraNosefet,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim,


                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHonSahirTill2005,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHonS47Till2006,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHonS47From2006,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva_Till1997_2000,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva_From1997_2000,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaMightBePayed)
        {
            // PizuiimList

            ref_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages = "צבירות פיצויים מעסיק אחרון - קצבה"; // סך פיצויים מעסיק אחרון - קצבה
            // The wizard name is a literal copy of the field's own name and does not follow a
            // rename of the field.
            ref_KeletControlBasicDetails_NumDb_TotalPizKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                     "NumDb_TotalPizKizva"; // סך פיצויים מעסיק אחרון - קצבה

            // Nearly every entry below gets the same three limits: 20000000.0 as maximum,
            // precision 2 and epsilon 0.0099. Only the ManakShanimOdfot and ManakHehzerDmeiGmulim
            // entries get a different maximum.
            ref_KeletControlBasicDetails_NumDb_TotalPizKizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalPizKizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizKizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // The _Lemas entries differ from their base entries only in label and wizard name.
            // Their limits are the same.
            ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.S_PropertyNameInErrorMessages = "צבירות פיצויים מעסיק אחרון - קצבה למס"; // סך פיצויים מעסיק אחרון - קצבה למס
            ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                           "NumDb_TotalPizKizva_Lemas"; // סך פיצויים מעסיק אחרון - קצבה למס

            ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TotalPizHon.S_PropertyNameInErrorMessages = "צבירות פיצויים מעסיק אחרון - הון"; // סך פיצויים מעסיק אחרון - הון
            ref_KeletControlBasicDetails_NumDb_TotalPizHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                  "NumDb_TotalPizHon"; // סך פיצויים מעסיק אחרון - הון
            ref_KeletControlBasicDetails_NumDb_TotalPizHon.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalPizHon.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizHon.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.S_PropertyNameInErrorMessages = "צבירות פיצויים מעסיק אחרון - הון למס"; // סך פיצויים מעסיק אחרון - הון למס
            ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                        "NumDb_TotalPizHon_Lemas"; // סך פיצויים מעסיק אחרון - הון למס
            ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "צבירות פיצויים מעסיק אחרון - קופה לא משלמת לקצבה" ; // סך פיצויים מעסיק אחרון - קופה לא משלמת לקצבה
            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                   "NumDb_TotalPizKupaLoMeshalemetLekizva"; // סך פיצויים מעסיק אחרון - קופה לא משלמת לקצבה
            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.S_PropertyNameInErrorMessages = "צבירות פיצויים מעסיק אחרון - קופה לא משלמת לקצבה למס" ; // סך פיצויים מעסיק אחרון - קופה לא משלמת לקצבה למס
            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                         "NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas"; // סך פיצויים מעסיק אחרון - קופה לא משלמת לקצבה למס
            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The PturimOverTikra amount and its nominal premium get separate entries, matching
            // their separate flags and fields.
            ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.S_PropertyNameInErrorMessages = "צבירת פיצויים מעביד אחרון מעל תקרה"; //צבירת פיצויים מעביד אחרון מעל תקרה
            ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                             "NumDb_PizuiimPturimOverTikra"; //צבירת פיצויים מעביד אחרון מעל תקרה
            ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.S_PropertyNameInErrorMessages = "סך הפרשה נומינאלית מעביד אחרון מעל תקרה"; // סך הפרשה נומינאלית מעביד אחרון מעל תקרה
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                               "NumDb_NominalPremiaOf_PizuiimPturimOverTikra";// סך הפרשה נומינאלית מעביד אחרון מעל תקרה
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.S_PropertyNameInErrorMessages = "צבירת פיצויים ברצף קצבה מכלל מעבידים קודמים"; // צבירת פיצויים ברצף קצבה מכלל מעבידים קודמים
            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                "NumDb_PizuiimUnderRezefKizva"; // צבירת פיצויים ברצף קצבה מכלל מעבידים קודמים
            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.S_PropertyNameInErrorMessages = "צבירת פיצויים ברצף פיצויים מכלל מעבידים קודמים";//צבירת פיצויים ברצף פיצויים מכלל מעבידים קודמים
            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                 "NumDb_PizuiimUnderRezefPizuiim";//צבירת פיצויים ברצף פיצויים מכלל מעבידים קודמים
            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The Hithashbenut labels do not repeat the Till2008 or After2008 suffix of the field
            // name. The wizard name is the only part of an entry that carries that suffix.
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008.S_PropertyNameInErrorMessages = "צבירת פיצויים קודמים אחרי התחשבנות - טרם 1/12/2002 - הון";//צבירת פיצויים קודמים אחרי התחשבנות - טרם 1/12/2002 - הון
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                            "NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008";//צבירת פיצויים קודמים אחרי התחשבנות - טרם 1/12/2002 - הון
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008.S_PropertyNameInErrorMessages = "צבירת פיצויים קודמים אחרי התחשבנות - ממועד 1/12/2002 - הון";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                              "NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008.S_PropertyNameInErrorMessages = "סכום נומינלי פיצויים קודמים אחרי התחשבנות - ממועד 1/12/2002 - הון";
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                             "NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008";
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008.S_PropertyNameInErrorMessages = "צבירת פיצויים קודמים אחרי התחשבנות - טרם 1/12/2002 - קצבה";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                               "NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008.S_PropertyNameInErrorMessages = "צבירת פיצויים קודמים אחרי התחשבנות - ממועד 1/12/2002 - קצבה";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                                "NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008.S_PropertyNameInErrorMessages = "סכום נומינלי פיצויים קודמים אחרי התחשבנות - ממועד 1/12/2002 - קצבה";
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                                "NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008";
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            
            
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.S_PropertyNameInErrorMessages = "צבירת פיצויים קודמים אחרי התחשבנות - ממועד 1/12/2002 - קופה לא משלמת לקצבה";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                                            "NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.S_PropertyNameInErrorMessages = "סכום נומינלי פיצויים קודמים אחרי התחשבנות - ממועד 1/12/2002 - קופה לא משלמת לקצבה";
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                                                                                        "NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008";
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.S_PropertyNameInErrorMessages = "צבירה נוספת"; // צבירה נוספת
            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_ZviraNosefet";
            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.NumDb_AbsoluteMaxValue = 20000000.0; // צבירה נוספת
            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // This entry and the ManakHehzerDmeiGmulim entry below are the two with a lower
            // NumDb_AbsoluteMaxValue: 750000.0 here and 500000.0 there.
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.S_PropertyNameInErrorMessages = "מענק שנים עודפות"; // מענק שנים עודפות
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_ManakShanimOdfot";
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumDb_AbsoluteMaxValue = 750000.0; // מענק שנים עודפות
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.S_PropertyNameInErrorMessages = "מענק החזר דמי גמולים"; // מענק החזר דמי גמולים
            ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_ManakHehzerDmeiGmulim"; // מענק החזר דמי גמולים

            ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.NumDb_AbsoluteMaxValue = 500000.0;
            ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            //Tagmulim

            // Totals
            ref_KeletControlBasicDetails_NumDb_TotalTagHon.S_PropertyNameInErrorMessages = "צבירת תגמולים בהון";
            // Four entries describe sums, not fields of this class: TotalTagHon,
            // TotalTagKupaLoMeshalemetLekizva and the two TotalTagKizva buckets. Their wizard
            // names match the fields of T_BH_ProgramKayamForReport_Zvirot_Kelet that
            // AddPizuiimComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot fills.
            ref_KeletControlBasicDetails_NumDb_TotalTagHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                            "NumDb_TotalTagHon";
            ref_KeletControlBasicDetails_NumDb_TotalTagHon.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalTagHon.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalTagHon.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagHonSahirTill2005.S_PropertyNameInErrorMessages = "צבירת תגמולים בהון שכיר עד 2005";
            ref_KeletControlBasicDetails_NumDb_TagHonSahirTill2005.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                                   "NumDb_TagHonSahirTill2005";
            ref_KeletControlBasicDetails_NumDb_TagHonSahirTill2005.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagHonSahirTill2005.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagHonSahirTill2005.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005.S_PropertyNameInErrorMessages = "צבירת תגמולים בהון - שכיר משנת 2005";
            ref_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TagHonSahirFrom2005";
            ref_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagHonS47Till2006.S_PropertyNameInErrorMessages = "צבירת תגמולים בהון - סעיף 47 עד 2006";
            ref_KeletControlBasicDetails_NumDb_TagHonS47Till2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TagHonS47Till2006";
            ref_KeletControlBasicDetails_NumDb_TagHonS47Till2006.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagHonS47Till2006.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagHonS47Till2006.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagHonS47From2006.S_PropertyNameInErrorMessages = "צבירת תגמולים בהון - סעיף 47 משנת 2006";
            ref_KeletControlBasicDetails_NumDb_TagHonS47From2006.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TagHonS47From2006";
            ref_KeletControlBasicDetails_NumDb_TagHonS47From2006.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagHonS47From2006.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagHonS47From2006.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "צבירת תגמולים בקופה לא משלמת לקצבה";
            ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                                    "NumDb_TotalTagKupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir.S_PropertyNameInErrorMessages = "צבירת תגמולים בקופה לא משלמת לקצבה - שכיר";
            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                "NumDb_TagKupaLoMeshalemetLekizva_Sahir";
            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47.S_PropertyNameInErrorMessages = "צבירת תגמולים בקופה לא משלמת לקצבה - סעיף 47";
            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TagKupaLoMeshalemetLekizva_S47";
            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // These bucket entries mirror the two sums that the report method builds: each one
            // joins a plain and an S47 Kizva tagmulim part.
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_Till1997_2000.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה עד 1997/2000";
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_Till1997_2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                                        "NumDb_TotalTagKizva_Till1997_2000";
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_Till1997_2000.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_Till1997_2000.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_Till1997_2000.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_From1997_2000.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה החל מ-1997/2000";
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_From1997_2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                                                  "NumDb_TotalTagKizva_From1997_2000";

            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_From1997_2000.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_From1997_2000.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalTagKizva_From1997_2000.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ref_KeletControlBasicDetails_NumDb_TagKizvaTill2000.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה שכיר עד 2000";
            ref_KeletControlBasicDetails_NumDb_TagKizvaTill2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                    "NumDb_TagKizvaTill2000";

            ref_KeletControlBasicDetails_NumDb_TagKizvaTill2000.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagKizvaTill2000.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagKizvaTill2000.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagKizvaFrom2000.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה שכיר משנת 2000";
            ref_KeletControlBasicDetails_NumDb_TagKizvaFrom2000.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                     "NumDb_TagKizvaFrom2000";

            ref_KeletControlBasicDetails_NumDb_TagKizvaFrom2000.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagKizvaFrom2000.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagKizvaFrom2000.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;



            ref_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה סעיף  עד 1997";
            ref_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                                 "NumDb_TagKizvaS47Till1997";
            ref_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagKizvaS47From1997.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה סעיף 47 משנת 1997";
            ref_KeletControlBasicDetails_NumDb_TagKizvaS47From1997.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                            "NumDb_TagKizvaS47From1997";
            ref_KeletControlBasicDetails_NumDb_TagKizvaS47From1997.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagKizvaS47From1997.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagKizvaS47From1997.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // The TagPart and nominal premium entries get the same limits as the counted amounts.
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה - חלק לקבלת קצבה מזכה";
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                               "NumDb_TagPartToBeKizvaMezaka_Kizva";
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה - חלק לקבלת קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "NumDb_TagPartToBeKizvaMukeret_Kizva";
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "צבירת תגמולים בקלמ'ק - חלק לקבלת קצבה מזכה";
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                       "NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "צבירת תגמולים בקלמ'ק - חלק לקבלת קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                                   "NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva.S_PropertyNameInErrorMessages = "צבירת תגמולים בקצבה - סך הפרשה נומינאלית שיצרה קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                                                      "NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva";
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages = "צבירת תגמולים בקלמ'ק - סך הפרשה נומינאלית שיצרה קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard=
                                                        "NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // Logical anem

            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.S_PropertyNameInErrorMessages = "אפשרות תגמולים למשיכה חד פעמית כדין";
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                                                                                                                   "Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed";
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // isTakzivit changes only this one label. A longer label is used when it is false and
            // a shorter one when it is true. Every other entry is the same for both values.
            if (!isTakzivit)
            {
                ref_KeletControlBasicDetails_Lt_KizvaMightBePayed.S_PropertyNameInErrorMessages = "אפשרות לקבלת קצבה מעבר לצבירות פיצויים";
            }
            else
            {
                ref_KeletControlBasicDetails_Lt_KizvaMightBePayed.S_PropertyNameInErrorMessages = "אפשרות לקבלת קצבה";
            }

            ref_KeletControlBasicDetails_Lt_KizvaMightBePayed.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_KizvaMightBePayed";
            ref_KeletControlBasicDetails_Lt_KizvaMightBePayed.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_Lt_KizvaMightBePayed.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_Lt_KizvaMightBePayed.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        }

        /// <summary>
        /// Builds a new T_BH_One_KeletControlBasicDetails for each entry and fills all of them
        /// through GetControlBasicDetails. It then asks each matching caller list to copy
        /// hierarchyOfProprtiesNamesUntillNow and append that entry. Results reach the caller only
        /// through those lists. Callers that also want the details objects use
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(Boolean isTakzivit,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                T_BH_UserIdentification userIdentification,

                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva_Lemas,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon_Lemas,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimPturimOverTikra,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefKizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefPizuiim,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHehzerDmeiGmulim,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonSahirTill2005,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonSahirFrom2005,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonS47Till2006,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonS47From2006,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKupaLoMeshalemetLekizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKupaLoMeshalemetLekizva_S47,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_Till1997_2000,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_From1997_2000,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaTill2000,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaFrom2000,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaS47Till1997,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaS47From1997,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMezaka_Kizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMukeret_Kizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMightBePayed)
    {
      
            // Each entry gets its own new local object, so what GetControlBasicDetails writes is
            // the only content each holds when appended.
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalPizKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalPizKizva_Lemas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalPizHon = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalPizHon_Lemas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalPizKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_PizuiimPturimOverTikra = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_PizuiimUnderRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_PizuiimUnderRezefPizuiim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_ZviraNosefet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_ManakShanimOdfot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_ManakHehzerDmeiGmulim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalTagHon= new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagHonSahirTill2005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagHonSahirFrom2005 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagHonS47Till2006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagHonS47From2006 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalTagKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagKupaLoMeshalemetLekizva_S47 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalTagKizva_Till1997_2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TotalTagKizva_From1997_2000 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagKizvaTill2000 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagKizvaFrom2000 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagKizvaS47Till1997 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagKizvaS47From1997 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagPartToBeKizvaMezaka_Kizva = new T_BH_One_KeletControlBasicDetails();//לקצבה מזכה
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagPartToBeKizvaMukeret_Kizva = new T_BH_One_KeletControlBasicDetails();// לקצבה מוכרת
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();//לקצבה מזכה
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();// לקצבה מוכרת

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = new T_BH_One_KeletControlBasicDetails();// לקצבה מוכרת
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();// לקצבה מוכרת

            T_BH_One_KeletControlBasicDetails one_ProperyDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed =
                                                                new T_BH_One_KeletControlBasicDetails();// אפשרות תגמולים למשיכה חד פעמית כדין
            T_BH_One_KeletControlBasicDetails one_ProperyDetails_Lt_KizvaMightBePayed = new T_BH_One_KeletControlBasicDetails();


            // Fills every local before any list is built, so each append below receives an already
            // filled entry.
            GetControlBasicDetails(isTakzivit, userIdentification, one_ProperyDetails_NumDb_TotalPizKizva, one_ProperyDetails_NumDb_TotalPizKizva_Lemas,
                                    one_ProperyDetails_NumDb_TotalPizHon, one_ProperyDetails_NumDb_TotalPizHon_Lemas,
                                    one_ProperyDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, one_ProperyDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                                    one_ProperyDetails_NumDb_PizuiimPturimOverTikra, one_ProperyDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                                    one_ProperyDetails_NumDb_PizuiimUnderRezefKizva, one_ProperyDetails_NumDb_PizuiimUnderRezefPizuiim,
                                    one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                                    one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                                    one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                                    one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                    one_ProperyDetails_NumDb_ZviraNosefet, one_ProperyDetails_NumDb_ManakShanimOdfot,
                                    one_ProperyDetails_NumDb_ManakHehzerDmeiGmulim, one_ProperyDetails_NumDb_TotalTagHon,
                                    one_ProperyDetails_NumDb_TagHonSahirTill2005, one_ProperyDetails_NumDb_TagHonSahirFrom2005,
                                    one_ProperyDetails_NumDb_TagHonS47Till2006, one_ProperyDetails_NumDb_TagHonS47From2006,
                                    one_ProperyDetails_NumDb_TotalTagKupaLoMeshalemetLekizva, one_ProperyDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                                    one_ProperyDetails_NumDb_TagKupaLoMeshalemetLekizva_S47, one_ProperyDetails_NumDb_TotalTagKizva_Till1997_2000,
                                    one_ProperyDetails_NumDb_TotalTagKizva_From1997_2000, one_ProperyDetails_NumDb_TagKizvaTill2000,
                                    one_ProperyDetails_NumDb_TagKizvaFrom2000, one_ProperyDetails_NumDb_TagKizvaS47Till1997,
                                    one_ProperyDetails_NumDb_TagKizvaS47From1997, one_ProperyDetails_NumDb_TagPartToBeKizvaMezaka_Kizva,
                                    one_ProperyDetails_NumDb_TagPartToBeKizvaMukeret_Kizva, one_ProperyDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,
                                    one_ProperyDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, one_ProperyDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva,
                                    one_ProperyDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, one_ProperyDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed,
                                    one_ProperyDetails_Lt_KizvaMightBePayed);




            // Copying the space time levelss

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalPizKizva);

            // Each call pairs one caller list with the local entry of the same field and the
            // shared prefix. Nothing here checks the pairing, so a list passed in the wrong
            // position receives another field's label and limits.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva_Lemas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalPizKizva_Lemas);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalPizHon);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon_Lemas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalPizHon_Lemas);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalPizKupaLoMeshalemetLekizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimPturimOverTikra.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_PizuiimPturimOverTikra);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_PizuiimUnderRezefKizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_PizuiimUnderRezefPizuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_ZviraNosefet);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_ManakShanimOdfot);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHehzerDmeiGmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                   (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_ManakHehzerDmeiGmulim);

            // The four total-bucket entries are appended like the rest, so the caller's lists for
            // TotalTagHon and the other buckets get a hierarchy even though no field here carries
            // those names.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                   (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalTagHon);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonSahirTill2005.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagHonSahirTill2005);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonSahirFrom2005.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagHonSahirFrom2005);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonS47Till2006.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                    (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagHonS47Till2006);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonS47From2006.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                 (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagHonS47From2006);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalTagKupaLoMeshalemetLekizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKupaLoMeshalemetLekizva_Sahir.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                  (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKupaLoMeshalemetLekizva_S47.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                 (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagKupaLoMeshalemetLekizva_S47);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_Till1997_2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalTagKizva_Till1997_2000);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_From1997_2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TotalTagKizva_From1997_2000);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaTill2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagKizvaTill2000);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaFrom2000.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagKizvaFrom2000);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaS47From1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagKizvaS47From1997);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaS47Till1997.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                    (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagKizvaS47Till1997);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMezaka_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagPartToBeKizvaMezaka_Kizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMukeret_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagPartToBeKizvaMukeret_Kizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                                        (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMightBePayed.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (hierarchyOfProprtiesNamesUntillNow, one_ProperyDetails_Lt_KizvaMightBePayed);

        }
        /// <summary>
        /// Does both jobs. First it fills the caller's own details objects through
        /// GetControlBasicDetails. Then it calls GetHierarchyOfProprtiesNamesUntillNow, which fills
        /// a separate set of local objects and appends those to the caller's lists. The details in
        /// the lists and those returned through the ref_KeletControlBasicDetails arguments are
        /// therefore distinct objects with equal values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Boolean isTakzivit,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                        T_BH_UserIdentification userIdentification,

                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva_Lemas,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon_Lemas,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimPturimOverTikra,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefKizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefPizuiim,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,

                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,

                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHehzerDmeiGmulim,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonSahirTill2005,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonSahirFrom2005,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonS47Till2006,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonS47From2006,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKupaLoMeshalemetLekizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKupaLoMeshalemetLekizva_S47,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_Till1997_2000,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_From1997_2000,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaTill2000,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaFrom2000,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaS47Till1997,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaS47From1997,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMezaka_Kizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMukeret_Kizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMightBePayed,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizHon,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraNosefet,

                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHonSahirTill2005,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHonS47Till2006,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagHonS47From2006,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva_Till1997_2000,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva_From1997_2000,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed,
                                        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_KizvaMightBePayed)
        {
            // Labels and limits depend only on isTakzivit. This call and the one inside
            // GetHierarchyOfProprtiesNamesUntillNow therefore produce identical values, and their
            // order does not matter to the results.
            GetControlBasicDetails(isTakzivit, userIdentification, ref_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                    ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                                    ref_KeletControlBasicDetails_NumDb_TotalPizHon, ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                                    ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                                    ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra, ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                                    ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva, ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
                                    ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                                    ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                                    ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                                    ref_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, ref_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                    ref_KeletControlBasicDetails_NumDb_ZviraNosefet, ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot,
                                    ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim, ref_KeletControlBasicDetails_NumDb_TotalTagHon,
                                    ref_KeletControlBasicDetails_NumDb_TagHonSahirTill2005, ref_KeletControlBasicDetails_NumDb_TagHonSahirFrom2005,
                                    ref_KeletControlBasicDetails_NumDb_TagHonS47Till2006, ref_KeletControlBasicDetails_NumDb_TagHonS47From2006,
                                    ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva, ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                                    ref_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47, ref_KeletControlBasicDetails_NumDb_TotalTagKizva_Till1997_2000,
                                    ref_KeletControlBasicDetails_NumDb_TotalTagKizva_From1997_2000, ref_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
                                    ref_KeletControlBasicDetails_NumDb_TagKizvaFrom2000, ref_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
                                    ref_KeletControlBasicDetails_NumDb_TagKizvaS47From1997, ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_Kizva,
                                    ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_Kizva, ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,
                                    ref_KeletControlBasicDetails_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva,
                                    ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, ref_keletControlBasicDetails_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed,
                                    ref_keletControlBasicDetails_Lt_KizvaMightBePayed);
            // Copy the space time levels

            GetHierarchyOfProprtiesNamesUntillNow(isTakzivit,hierarchyOfProprtiesNamesUntillNow, userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva_Lemas,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon_Lemas,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimPturimOverTikra,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefKizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefPizuiim,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHehzerDmeiGmulim,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonSahirTill2005,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonSahirFrom2005,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonS47Till2006,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagHonS47From2006,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKupaLoMeshalemetLekizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKupaLoMeshalemetLekizva_S47,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_Till1997_2000,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva_From1997_2000,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaTill2000,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaFrom2000,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaS47Till1997,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagKizvaS47From1997,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMezaka_Kizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMukeret_Kizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMightBePayed);
        }
    }
}
