/*
 * Groups eleven insurance program families as fixed sub-objects, created with the instance, and
 * forwards each operation to every family in one fixed order, from KlasiMeoravTrom1991 to UL. Bulk
 * operations such as reset, copy, manufacturer defaults, amounts and interest transfer call the
 * same-named method on each family. Queries combine the family answers into a summed count, an
 * any-program test or a first-match search. SetManufacturerDefault and CopyFrom call Reset before
 * they load data, so families that receive nothing are left in their reset state. Interest moves
 * to and from a T_BH_InsuranceProgram_Interest_Kelet object whose members carry the same family
 * names.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass so that a reset through the base type also clears
    /// all eleven families.
    /// </summary>
    public class T_BH_InsuranceProgram_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The body is empty because the family objects come from the field initializers below.
        /// Those run before the constructor body, so every property is usable as soon as
        /// construction ends.
        /// </summary>
        public T_BH_InsuranceProgram_Kelet()
        {
        }

        /// <summary>
        /// Each family is exposed read-only. Callers can change the contents of a family but cannot
        /// replace the family object, so this class keeps ownership of all eleven.
        /// </summary>
        public T_BH_InsuranceKlasiMeoravTrom1991_Kelet KlasiMeoravTrom1991
        {
            get { return m_KlasiMeoravTrom1991; }
        }

        public T_BH_InsuranceKlasiMeorav1991_1992_Kelet KlasiMeorav1991_1992
        {
            get { return m_KlasiMeorav1991_1992; }
        }

        public T_BH_InsuranceKlasiGimlaTrom1991_Kelet KlasiGimlaTrom1991
        {
            get { return m_KlasiGimlaTrom1991; }
        }

        public T_BH_InsuranceKlasiGimla1991_1992_Kelet KlasiGimla1991_1992
        {
            get { return m_KlasiGimla1991_1992; }
        }

        public T_BH_InsuranceAdifTrom1991_Kelet AdifTrom1991
        {
            get { return m_AdifTrom1991; }
        }

        public T_BH_InsuranceAdif1991_1992_Kelet Adif1991_1992
        {
            get { return m_Adif1991_1992; }
        }

        public T_BH_InsuranceAdifHon_Kelet AdifHon
        {
            get { return m_AdifHon; }
        }

        public T_BH_InsuranceAdifKizva2001_Kelet AdifKizva2001
        {
            get { return m_AdifKizva2001; }
        }

        public T_BH_InsuranceAdifDallalioHashkaot_Kelet AdifDallalioHashkaot
        {
            get { return m_AdifDallalioHashkaot; }
        }

        public T_BH_InsurancePelvovexProfile_Kelet PelvovexProfile
        {
            get { return m_PelvovexProfile; }
        }

        public T_BH_InsuranceUL_Kelet UL
        {
            get { return m_UL; }
        }

        /// <summary>
        /// Adds the Data.Count of all eleven families. For example, two entries in AdifHon, one in
        /// UL and none elsewhere give 3. The sum counts entries across families and does not tell
        /// which family holds them.
        /// </summary>
        public int CalculateTotalNumberOfPrograms()
        {
            int tempRetVal =
                KlasiMeoravTrom1991.Data.Count +
                KlasiMeorav1991_1992.Data.Count +
                KlasiGimlaTrom1991.Data.Count +
                KlasiGimla1991_1992.Data.Count +
                AdifTrom1991.Data.Count +
                Adif1991_1992.Data.Count +
                AdifHon.Data.Count +
                AdifKizva2001.Data.Count +
                AdifDallalioHashkaot.Data.Count +
                PelvovexProfile.Data.Count +
                UL.Data.Count;


            return tempRetVal;
        }

        /// <summary>
        /// The result comes from the KlasiMeoravTrom1991 families alone. The other ten families are
        /// not consulted, and the instance this method is called on is never read. Only first and
        /// second are used, so first must not be null because its property is dereferenced.
        /// </summary>
        public bool IsIdentical_ForCashAction(
            T_BH_InsuranceProgram_Kelet first,
            T_BH_InsuranceProgram_Kelet second)
        {
            // first's family is asked to compare itself with second's family. The instance on
            // which the nested call is made is only the receiver; both objects are passed
            // explicitly.
            bool tempRetVal = first.KlasiMeoravTrom1991
                .IsIdentical_ForCashAction(
                first.KlasiMeoravTrom1991,
                second.KlasiMeoravTrom1991);


            return tempRetVal;
        }

        /// <summary>
        /// Forwards the reset of this auxiliary value to every family in the fixed order. It does
        /// not touch amounts or program data beyond what each family's own method resets.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            KlasiMeoravTrom1991.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            KlasiMeorav1991_1992.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            KlasiGimlaTrom1991.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            KlasiGimla1991_1992.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            AdifTrom1991.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            Adif1991_1992.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            AdifHon.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            AdifKizva2001.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            AdifDallalioHashkaot.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            PelvovexProfile.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            UL.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
        }

        /// <summary>
        /// Each family recomputes its active flag from its own data. The families do not read each
        /// other, so the order of the calls does not change any result.
        /// </summary>
        public void Set_Reset_Lt_IsActive_AccordingToData()
        {
            KlasiMeoravTrom1991.Set_Reset_Lt_IsActive_AccordingToData();
            KlasiMeorav1991_1992.Set_Reset_Lt_IsActive_AccordingToData();
            KlasiGimlaTrom1991.Set_Reset_Lt_IsActive_AccordingToData();
            KlasiGimla1991_1992.Set_Reset_Lt_IsActive_AccordingToData();
            AdifTrom1991.Set_Reset_Lt_IsActive_AccordingToData();
            Adif1991_1992.Set_Reset_Lt_IsActive_AccordingToData();
            AdifHon.Set_Reset_Lt_IsActive_AccordingToData();
            AdifKizva2001.Set_Reset_Lt_IsActive_AccordingToData();
            AdifDallalioHashkaot.Set_Reset_Lt_IsActive_AccordingToData();
            PelvovexProfile.Set_Reset_Lt_IsActive_AccordingToData();
            UL.Set_Reset_Lt_IsActive_AccordingToData();
        }


        /// <summary>
        /// Searches the families one by one and stops at the first family that reports a match for
        /// the company code and policy or account number. The result is true if any family matched
        /// and false only when all eleven said no.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
            bool isComplexGui,
            int data_Lt_Company,
            string data_S_MisparPolisaOrHeshbon,
            T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool tempRetVal = false;
            // Each later family is asked only while no earlier family has matched. After a match,
            // the later families are never called and cannot write into ref_AdditionalData. For
            // example, a match in AdifHon skips AdifKizva2001, AdifDallalioHashkaot,
            // PelvovexProfile and UL.
            if (!tempRetVal)
            {
                // Every family receives the same four arguments, including the same
                // ref_AdditionalData object. Whatever a matching family stores there reaches the
                // caller unchanged by the families after it.
                tempRetVal = KlasiMeoravTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = KlasiMeorav1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = KlasiGimlaTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = KlasiGimla1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = AdifTrom1991.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = Adif1991_1992.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = AdifHon.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = AdifKizva2001.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = AdifDallalioHashkaot.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                tempRetVal = PelvovexProfile.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }
            if (!tempRetVal)
            {
                // UL is the last family searched, so its answer is the final result only when the
                // ten before it did not match.
                tempRetVal = UL.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);
            }


            return tempRetVal;
        }

        /// <summary>
        /// Applies the general asset-detail defaults to every family in turn. Unlike
        /// SetManufacturerDefault, this method calls no Reset first and takes no list, so each
        /// family works on the data it already holds.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            KlasiMeoravTrom1991.SetManufacturerDefault_General_AssetDetails_Only();
            KlasiMeorav1991_1992.SetManufacturerDefault_General_AssetDetails_Only();
            KlasiGimlaTrom1991.SetManufacturerDefault_General_AssetDetails_Only();
            KlasiGimla1991_1992.SetManufacturerDefault_General_AssetDetails_Only();
            AdifTrom1991.SetManufacturerDefault_General_AssetDetails_Only();
            Adif1991_1992.SetManufacturerDefault_General_AssetDetails_Only();
            AdifHon.SetManufacturerDefault_General_AssetDetails_Only();
            AdifKizva2001.SetManufacturerDefault_General_AssetDetails_Only();
            AdifDallalioHashkaot.SetManufacturerDefault_General_AssetDetails_Only();
            PelvovexProfile.SetManufacturerDefault_General_AssetDetails_Only();
            UL.SetManufacturerDefault_General_AssetDetails_Only();
        }

        /// <summary>
        /// Forwards the simple-GUI save-and-reset step to every family. Each family handles its own
        /// amounts, so the step in one family does not affect the values of another.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            KlasiMeoravTrom1991.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            KlasiMeorav1991_1992.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            KlasiGimlaTrom1991.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            KlasiGimla1991_1992.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            AdifTrom1991.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            Adif1991_1992.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            AdifHon.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            AdifKizva2001.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            AdifDallalioHashkaot.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            PelvovexProfile.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            UL.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
        }

        public bool IsIdentical(
            T_BH_InsuranceProgram_Kelet first,
            T_BH_InsuranceProgram_Kelet second)
        {
            bool tempRetVal = false;


            return tempRetVal;
        }

        /// <summary>
        /// Builds on CalculateTotalNumberOfPrograms and answers true when the summed count is above
        /// zero. For example, zero entries in every family give false, and a single entry in UL
        /// gives true.
        /// </summary>
        public bool IsAnyInsuranceProgram()
        {
            int totalNumberOfPrograms = CalculateTotalNumberOfPrograms();
            bool tempRetVal;
            if (totalNumberOfPrograms > 0)
            {
                tempRetVal = true;
            }
            else
            {
                tempRetVal = false;
            }


            return tempRetVal;
        }

        /// <summary>
        /// Copies interest data from source into this object family by family. Each family reads
        /// only the same-named member of source, so AdifHon here takes only source.AdifHon. source
        /// must not be null because it is dereferenced for every family.
        /// </summary>
        public void PutInterestFromSource(
            T_BH_InsuranceProgram_Interest_Kelet source)
        {
            KlasiMeoravTrom1991.PutInterestFromSource(
                source.KlasiMeoravTrom1991);

            KlasiMeorav1991_1992.PutInterestFromSource(
                source.KlasiMeorav1991_1992);

            KlasiGimlaTrom1991.PutInterestFromSource(
                source.KlasiGimlaTrom1991);

            KlasiGimla1991_1992.PutInterestFromSource(
                source.KlasiGimla1991_1992);

            AdifTrom1991.PutInterestFromSource(
                source.AdifTrom1991);

            Adif1991_1992.PutInterestFromSource(
                source.Adif1991_1992);

            AdifHon.PutInterestFromSource(
                source.AdifHon);

            AdifKizva2001.PutInterestFromSource(
                source.AdifKizva2001);

            AdifDallalioHashkaot.PutInterestFromSource(
                source.AdifDallalioHashkaot);

            PelvovexProfile.PutInterestFromSource(
                source.PelvovexProfile);

            UL.PutInterestFromSource(
                source.UL);
        }

        /// <summary>
        /// The mirror of PutInterestFromSource. Each family writes its interest into the same-named
        /// member of ref_Destination, and the object itself is not replaced. Calling
        /// PutInterestIntoDestination and then PutInterestFromSource with the same object pairs
        /// every family with the same member both ways.
        /// </summary>
        public void PutInterestIntoDestination(
            T_BH_InsuranceProgram_Interest_Kelet ref_Destination)
        {
            KlasiMeoravTrom1991.PutInterestIntoDestination(
                ref_Destination.KlasiMeoravTrom1991);

            KlasiMeorav1991_1992.PutInterestIntoDestination(
                ref_Destination.KlasiMeorav1991_1992);

            KlasiGimlaTrom1991.PutInterestIntoDestination(
                ref_Destination.KlasiGimlaTrom1991);

            KlasiGimla1991_1992.PutInterestIntoDestination(
                ref_Destination.KlasiGimla1991_1992);

            AdifTrom1991.PutInterestIntoDestination(
                ref_Destination.AdifTrom1991);

            Adif1991_1992.PutInterestIntoDestination(
                ref_Destination.Adif1991_1992);

            AdifHon.PutInterestIntoDestination(
                ref_Destination.AdifHon);

            AdifKizva2001.PutInterestIntoDestination(
                ref_Destination.AdifKizva2001);

            AdifDallalioHashkaot.PutInterestIntoDestination(
                ref_Destination.AdifDallalioHashkaot);

            PelvovexProfile.PutInterestIntoDestination(
                ref_Destination.PelvovexProfile);

            UL.PutInterestIntoDestination(
                ref_Destination.UL);
        }

        /// <summary>
        /// Forwards ResetAmount to all eleven families. Unlike Reset, this calls each family's
        /// amount reset, which is a separate method.
        /// </summary>
        public void ResetAmount()
        {
            KlasiMeoravTrom1991.ResetAmount();

            KlasiMeorav1991_1992.ResetAmount();

            KlasiGimlaTrom1991.ResetAmount();

            KlasiGimla1991_1992.ResetAmount();

            AdifTrom1991.ResetAmount();

            Adif1991_1992.ResetAmount();

            AdifHon.ResetAmount();

            AdifKizva2001.ResetAmount();

            AdifDallalioHashkaot.ResetAmount();

            PelvovexProfile.ResetAmount();

            UL.ResetAmount();
        }

        /// <summary>
        /// Only eight of the eleven groups take the target net rate: KlasiMeorav1991_1992,
        /// KlasiGimla1991_1992, Adif1991_1992, AdifHon, AdifKizva2001, AdifDallalioHashkaot,
        /// PelvovexProfile and UL. KlasiMeoravTrom1991, KlasiGimlaTrom1991 and AdifTrom1991 keep their
        /// interest as it is. A group added to this class has to be added here on purpose, or it
        /// will not receive the rate.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            // A single loop variable serves every family's loop below, and each loop sets it back
            // to zero before use.
            int loopi;

            // The Count check skips families with no entries. Inside, the loop visits indexes 0
            // through Count - 1; with a Count of 3 it sets the target on entries 0, 1 and 2, each
            // with the same numDb_InterestNeto.
            if (KlasiMeorav1991_1992.Data.Count > 0)
            {
                for (loopi = 0;
                        loopi <= KlasiMeorav1991_1992.Data.Count - 1;
                        loopi++)
                {
                    // The rate is set on the Interest object of each program entry, not on the
                    // family object.
                    KlasiMeorav1991_1992.Data[loopi].Interest
                        .SetTargetInterest(
                        numDb_InterestNeto);
                }
            }
            if (KlasiGimla1991_1992.Data.Count > 0)
            {
                for (loopi = 0;
                        loopi <= KlasiGimla1991_1992.Data.Count - 1;
                        loopi++)
                {
                    KlasiGimla1991_1992.Data[loopi].Interest
                        .SetTargetInterest(
                        numDb_InterestNeto);
                }
            }
            if (Adif1991_1992.Data.Count > 0)
            {
                for (loopi = 0;
                        loopi <= Adif1991_1992.Data.Count - 1;
                        loopi++)
                {
                    Adif1991_1992.Data[loopi].Interest
                        .SetTargetInterest(
                        numDb_InterestNeto);
                }
            }
            if (AdifHon.Data.Count > 0)
            {
                for (loopi = 0;
                        loopi <= AdifHon.Data.Count - 1;
                        loopi++)
                {
                    AdifHon.Data[loopi].Interest
                        .SetTargetInterest(
                        numDb_InterestNeto);
                }
            }
            if (AdifKizva2001.Data.Count > 0)
            {
                for (loopi = 0;
                        loopi <= AdifKizva2001.Data.Count - 1;
                        loopi++)
                {
                    AdifKizva2001.Data[loopi].Interest
                        .SetTargetInterest(
                        numDb_InterestNeto);
                }
            }
            if (AdifDallalioHashkaot.Data.Count > 0)
            {
                for (loopi = 0;
                        loopi <= AdifDallalioHashkaot.Data.Count - 1;
                        loopi++)
                {
                    AdifDallalioHashkaot.Data[loopi].Interest
                        .SetTargetInterest(
                        numDb_InterestNeto);
                }
            }
            if (PelvovexProfile.Data.Count > 0)
            {
                for (loopi = 0;
                        loopi <= PelvovexProfile.Data.Count - 1;
                        loopi++)
                {
                    PelvovexProfile.Data[loopi].Interest
                        .SetTargetInterest(
                        numDb_InterestNeto);
                }
            }
            // UL is the last family that takes the target rate. Any family not listed in this
            // method keeps the interest its entries already hold.
            if (UL.Data.Count > 0)
            {
                for (loopi = 0;
                        loopi <= UL.Data.Count - 1;
                        loopi++)
                {
                    UL.Data[loopi].Interest
                        .SetTargetInterest(
                        numDb_InterestNeto);
                }
            }
        }

        /// <summary>
        /// Builds the defaults from a list in which each entry names one family. Reset runs first,
        /// so a family that has no entry in the list stays in its reset state.
        /// </summary>
        public void SetManufacturerDefault(
            T_BH_ListOfOneProgramFamilyForSetManufacturerDefault listOfOneProgramFamilyForSetManufacturerDefault)
        {
            Reset();

            int loopi;
            // Walks the list in order. When a family appears twice, its SetManufacturerDefault
            // runs twice, in list order. For example, the list AdifHon, UL, AdifHon calls AdifHon
            // twice and UL once, and leaves the other nine families reset.
            for (loopi = 0;
                   loopi <= listOfOneProgramFamilyForSetManufacturerDefault.Count - 1;
                   loopi++)
            {
                // The switch has no default branch, so an entry whose Family matches none of the
                // eleven cases is skipped without effect.
                switch (listOfOneProgramFamilyForSetManufacturerDefault[loopi].Family)
                {
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                            Lt_Insurance_KlasiMeoravTrom1991:
                        {
                            // Each family receives the whole list entry, not only its Family
                            // value, so that family decides which of the entry's fields to use.
                            KlasiMeoravTrom1991.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_KlasiMeorav1991_1992:
                        {
                            KlasiMeorav1991_1992.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_KlasiGimlaTrom1991:
                        {
                            KlasiGimlaTrom1991.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_KlasiGimla1991_1992:
                        {
                            KlasiGimla1991_1992.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_AdifTrom1991:
                        {
                            AdifTrom1991.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_Adif1991_1992:
                        {
                            Adif1991_1992.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_AdifHon:
                        {
                            AdifHon.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_AdifKizva2001:
                        {
                            AdifKizva2001.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_AdifDallalioHashkaot:
                        {
                            AdifDallalioHashkaot.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_PelvovexProfile:
                        {
                            PelvovexProfile.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                    case TLt_BH_KupatGemelInsurancePensia_Family.
                        Lt_Insurance_UL:
                        {
                            UL.SetManufacturerDefault(
                                listOfOneProgramFamilyForSetManufacturerDefault[loopi]);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Reset runs before any family copies, so every family starts from its reset state and
        /// then takes its data from the same-named family of source. source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_InsuranceProgram_Kelet source)
        {
            Reset();

            KlasiMeoravTrom1991.CopyFrom(source.KlasiMeoravTrom1991);
            KlasiMeorav1991_1992.CopyFrom(source.KlasiMeorav1991_1992);
            KlasiGimlaTrom1991.CopyFrom(source.KlasiGimlaTrom1991);
            KlasiGimla1991_1992.CopyFrom(source.KlasiGimla1991_1992);
            AdifTrom1991.CopyFrom(source.AdifTrom1991);
            Adif1991_1992.CopyFrom(source.Adif1991_1992);
            AdifHon.CopyFrom(source.AdifHon);
            AdifKizva2001.CopyFrom(source.AdifKizva2001);
            AdifDallalioHashkaot.CopyFrom(source.AdifDallalioHashkaot);
            PelvovexProfile.CopyFrom(source.PelvovexProfile);
            UL.CopyFrom(source.UL);
        }

        /// <summary>
        /// Unlike CopyFrom, this method calls no Reset first. Anything the families' own methods do
        /// not copy keeps its current value in this object.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(
            T_BH_InsuranceProgram_Kelet source)
        {
            KlasiMeoravTrom1991.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlasiMeoravTrom1991);
            KlasiMeorav1991_1992.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlasiMeorav1991_1992);
            KlasiGimlaTrom1991.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlasiGimlaTrom1991);
            KlasiGimla1991_1992.CopyFrom_OnlySimpleGuiProgramsDetails(source.KlasiGimla1991_1992);
            AdifTrom1991.CopyFrom_OnlySimpleGuiProgramsDetails(source.AdifTrom1991);
            Adif1991_1992.CopyFrom_OnlySimpleGuiProgramsDetails(source.Adif1991_1992);
            AdifHon.CopyFrom_OnlySimpleGuiProgramsDetails(source.AdifHon);
            AdifKizva2001.CopyFrom_OnlySimpleGuiProgramsDetails(source.AdifKizva2001);
            AdifDallalioHashkaot.CopyFrom_OnlySimpleGuiProgramsDetails(source.AdifDallalioHashkaot);
            PelvovexProfile.CopyFrom_OnlySimpleGuiProgramsDetails(source.PelvovexProfile);
            UL.CopyFrom_OnlySimpleGuiProgramsDetails(source.UL);
        }

        /// <summary>
        /// Clears all eleven families in the fixed order. SetManufacturerDefault and CopyFrom rely
        /// on this to start from an empty state.
        /// </summary>
        public override void Reset()
        {
            KlasiMeoravTrom1991.Reset();
            KlasiMeorav1991_1992.Reset();
            KlasiGimlaTrom1991.Reset();
            KlasiGimla1991_1992.Reset();
            AdifTrom1991.Reset();
            Adif1991_1992.Reset();
            AdifHon.Reset();
            AdifKizva2001.Reset();
            AdifDallalioHashkaot.Reset();
            PelvovexProfile.Reset();
            UL.Reset();
        }

        /// <summary>
        /// Each family object is created once with the instance and never reassigned anywhere in
        /// this class. The properties therefore never return null, and Reset and the copy methods
        /// work on the same objects in place.
        /// </summary>
        private T_BH_InsuranceKlasiMeoravTrom1991_Kelet m_KlasiMeoravTrom1991 =
            new T_BH_InsuranceKlasiMeoravTrom1991_Kelet();

        private T_BH_InsuranceKlasiMeorav1991_1992_Kelet m_KlasiMeorav1991_1992 =
            new T_BH_InsuranceKlasiMeorav1991_1992_Kelet();

        private T_BH_InsuranceKlasiGimlaTrom1991_Kelet m_KlasiGimlaTrom1991 =
            new T_BH_InsuranceKlasiGimlaTrom1991_Kelet();

        private T_BH_InsuranceKlasiGimla1991_1992_Kelet m_KlasiGimla1991_1992 =
            new T_BH_InsuranceKlasiGimla1991_1992_Kelet();

        private T_BH_InsuranceAdifTrom1991_Kelet m_AdifTrom1991 =
            new T_BH_InsuranceAdifTrom1991_Kelet();

        private T_BH_InsuranceAdif1991_1992_Kelet m_Adif1991_1992 =
            new T_BH_InsuranceAdif1991_1992_Kelet();

        private T_BH_InsuranceAdifHon_Kelet m_AdifHon =
            new T_BH_InsuranceAdifHon_Kelet();

        private T_BH_InsuranceAdifKizva2001_Kelet m_AdifKizva2001 =
            new T_BH_InsuranceAdifKizva2001_Kelet();

        private T_BH_InsuranceAdifDallalioHashkaot_Kelet m_AdifDallalioHashkaot =
            new T_BH_InsuranceAdifDallalioHashkaot_Kelet();

        private T_BH_InsurancePelvovexProfile_Kelet m_PelvovexProfile =
            new T_BH_InsurancePelvovexProfile_Kelet();

        private T_BH_InsuranceUL_Kelet m_UL =
            new T_BH_InsuranceUL_Kelet();
    }
}
