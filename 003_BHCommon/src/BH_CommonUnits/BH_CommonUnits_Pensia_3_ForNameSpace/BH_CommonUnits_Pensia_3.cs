/*
 * Pension helper routines that take their values from constant tables and fill caller-owned
 * objects; none of them keeps state. The two interest selectors store the table's standard net
 * rate into the interest object, then return either that rate or the object's special rate. One
 * age lookup scans a sex-specific date table for the birth date. The Add… procedures pick a
 * details table, copy its maximum percentage into the program object, and pass the table to the
 * Pensia_2 builder. The search and validation procedures loop over a plan family's records, one
 * record at a time, through ProgramKayam_2 helpers.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_3_ForNameSpace
{
    /// <summary>
    /// Static class with no fields. Every method reads constant tables or its arguments and writes
    /// only into objects the caller passes in, so calls can be made in any order.
    /// </summary>
    public static class BH_CommonUnits_Pensia_3
    {
        /// <summary>
        /// Returns the net rate to use for one guaranteed-yield interest record of the
        /// VatikaBahesder kind. It also writes the table's standard rate back into the record as a
        /// side effect. The GeneralProgramKayam argument is not read here.
        /// </summary>
        public static double F_BH_CalculatePensiaTsuaMuvtahat_ActualInterestNetoToBeUsed_VatikaBahesder(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam bH_CommonUnits_Pensia_3_GeneralProgramKayam, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest)
        {
            // The standard rate is stored before the branch on purpose. After any call, the
            // record's NumDb_StandartInterestNeto holds the current table value even when the
            // special rate is the one returned, so later readers of the record see both figures.
            ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest.NumDb_StandartInterestNeto = BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace.BH_CommonUnits_Pensia_2.F_BH_GetNormalInterestInTsuahMuvtahat_PensiaVatikaBahesder();

            // Only the exact value Lt_Normal selects the standard rate; every other flag value
            // falls to the special rate. For example, if the table yields 4 and
            // NumDb_SpecialInterest holds 3, a Normal flag returns 4 and any other flag returns 3.
            // In both cases the record now carries 4 as its standard rate.
            if (ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest.Lt_IsNormalInterest == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Normal_NotNormal.Lt_Normal)
            {
                // This is the value just written on the line above, so it always matches the
                // current table rate.
                return ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest.NumDb_StandartInterestNeto;
            }
            else
            {
                // The special rate is returned unchanged from the record. This method does not
                // check its range.
                return ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest.NumDb_SpecialInterest;
            }
        }//F_BH_CalculatePensiaTsuaMuvtahat_ActualInterestNetoToBeUsed_VatikaBahesder

        /// <summary>
        /// This is the same selection as the VatikaBahesder variant, but the standard rate comes
        /// from the VatikaMeuzenet table getter in Pensia_2. The two methods differ only in that
        /// source. The first argument is not read here either.
        /// </summary>
        public static double F_BH_CalculatePensiaTsuaMuvtahat_ActualInterestNetoToBeUsed_VatikaMeuzenet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam bH_CommonUnits_Pensia_3_GeneralProgramKayam, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest)
        {
            // The record's standard-rate field is overwritten on every call, so a value stored in
            // it earlier does not survive this method.
            ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest.NumDb_StandartInterestNeto = BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace.BH_CommonUnits_Pensia_2.F_BH_GetNormalInterestInTsuahMuvtahat_PensiaVatikaMeuzenet();

            // Only Lt_Normal picks the freshly stored standard rate. Any other flag value returns
            // NumDb_SpecialInterest as stored.
            if (ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest.Lt_IsNormalInterest == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_Normal_NotNormal.Lt_Normal)
            {
                return ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest.NumDb_StandartInterestNeto;
            }
            else
            {
                return ref_bH_CommonUnits_Pensia_3_TsuaMuvtahatInterest.NumDb_SpecialInterest;
            }
        }//F_BH_CalculatePensiaTsuaMuvtahat_ActualInterestNetoToBeUsed_VatikaMeuzenet

        /// <summary>
        /// Looks up an age value for a birth date in a sex-specific list of date ranges from the
        /// VatikaBahesder constants. The result is the GilPrisha of the first range, in list order,
        /// that contains the birth date and holds a positive value.
        /// </summary>
        public static double F_BH_PensiaVatikaBahesder_CalculateGilKizvatZikna(System.DateTime bH_CommonUnits_Pensia_3_Birth, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Pensia_3_Sex)
        {
            // The value starts at 0 so that the loop condition below holds on entry.
            double returnValue = 0;

            // The list reference is chosen below and only read; this method never changes it.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneDateForGilPrisha l = null;
            // Only Lt_Male selects the male table. Every other sex value, whatever it is, uses the
            // female table.
            if (bH_CommonUnits_Pensia_3_Sex == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex.Lt_Male)
            {
                l = BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder.L_BH_Male_DatesToDetermibeGilKIzvatZikna_Pensia_PensiaVatikaBahesder;
            }
            else
            {
                l = BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder.L_BH_FeMale_DatesToDetermibeGilKIzvatZikna_Pensia_PensiaVatikaBahesder;
            }

            // The reset to 0 keeps the loop guard true on entry, independent of the assignment at
            // the top.
            returnValue = 0;
            // The loop has no index bound. It stops only once returnValue becomes positive, so a
            // range that contains the birth date but stores a GilPrisha of 0 or less does not end
            // the search. Example: for ranges [A→62, B→64] with the birth date in B, i=0 fails the
            // test, i=1 sets 64, and the loop exits.
            for (int i = 0; returnValue <= 0; i++)
            {
                // The range test is delegated to the Time_1 helper, so whether Start and Stop
                // count as inside the range is decided there and not here.
                bool tempFlag = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(l[i].Start, l[i].Stop, bH_CommonUnits_Pensia_3_Birth);
                if (tempFlag)
                {
                    // A later matching range cannot replace this value, because the loop ends as
                    // soon as it turns positive.
                    returnValue = l[i].GilPrisha;
                }
            }


            // This is the GilPrisha of the first matching range that holds a positive value.
            return returnValue;
        }//F_BH_PensiaVatikaBahesder_CalculateGilKizvatZikna

        /// <summary>
        /// Fills a program object for the Takzivit plan from the Takzivit constant details. It sets
        /// the program's maximum percentage, then lets the Pensia_2 builder add routes and factors
        /// by birth year and sex. The company is not a parameter, because one table serves this
        /// plan.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaTakzivit(System.DateTime bH_CommonUnits_Pensia_3_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Pensia_3_Sex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // The cap is read from the same constant details object that is passed to the builder
            // on the next line, so the program's cap and its generated factors come from one
            // source.
            ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaTakzivit_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaTakzivit.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaTakzivit.ProgramGeneralDetails.NumDb_MaxHivunPercent;
            // The constant table is passed directly, without CopyFrom. Compared with the three
            // company-based methods, this call passes a fixed Hebrew message as the first string,
            // Lt_False where they pass Lt_True, and false as the bool where they pass true. Only
            // the birth year, not the full date, reaches the builder.
            BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace.BH_CommonUnits_Pensia_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Pensia("בתוכנית זו אין שימוש במקדמי המרת הון לקצבה", "", BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, false, bH_CommonUnits_Pensia_3_BirthDate.Year, bH_CommonUnits_Pensia_3_Sex, BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaTakzivit_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaTakzivit.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaTakzivit, ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun);
        }//P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaTakzivit

        /// <summary>
        /// This is the VatikaBahesder counterpart of the Takzivit method. Its steps and flags are
        /// the same, and only the constant details table differs. It likewise ignores the company.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaVatikaBahesder(System.DateTime bH_CommonUnits_Pensia_3_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Pensia_3_Sex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // The cap comes from the VatikaBahesder details, which are the same object handed to
            // the builder below.
            ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaVatikaBahesder.ProgramGeneralDetails.NumDb_MaxHivunPercent;
            // The arguments match the Takzivit call: the same Hebrew message, Lt_False, Lt_True
            // and false, with birth year and sex. Only the details table argument differs.
            BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace.BH_CommonUnits_Pensia_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Pensia("בתוכנית זו אין שימוש במקדמי המרת הון לקצבה", "", BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, false, bH_CommonUnits_Pensia_3_BirthDate.Year, bH_CommonUnits_Pensia_3_Sex, BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_PensiaVatikaBahesder.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_PensiaVatikaBahesder, ref_bH_CommonUnits_ProgramKayam_5_ProgramMekadmeiHamaratHonLekizvaAndHivun);

        }//P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaVatikaBahesder

        /// <summary>
        /// Fills a program object for a MesubsedetPost1995 plan. The company value must belong to
        /// this plan's group of enum values. A fresh details object is filled from a constant
        /// table, and the cap and builder steps then read that object instead of the constant.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaMesubsedetPost1995(System.DateTime bH_CommonUnits_Pensia_3_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Pensia_3_Sex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_3_Lt_Company, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // This is a new holder object. It is filled by CopyFrom in the matched branch, and
            // everything after the switch reads from it.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForMekademHamaratHonLekizvaAndHivun tempDetailsForMekademHamaratHonLekizvaAndHivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

            // All fifteen listed company values share one branch and load the same constant table.
            // Adding a company to this plan needs only a new case label here, unless it needs its
            // own table.
            switch (bH_CommonUnits_Pensia_3_Lt_Company)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_GeneralName:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_Haphoenix:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_Caldatix:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_MeitavitAtudot:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_MenoraMivtahim:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_Makefet:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_Exelense:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_Gilad:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_HelmanAldubi:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_Yuvalim:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_Manof:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_MagenZahav:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_AltshulerShaham:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_AyalonMeitavDash:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaMesubsedetPost1995_Psagot:
                    {
                        // The copy comes from the table named for the MesubsedetPost1995 group.
                        // The KlalitPost1995 and VatikaMeuzenet methods copy from this same table
                        // too.
                        tempDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_MesubsedetPost1995_Haphoenix);
                        break;
                    }
                // A company value outside the listed cases is passed to the General_0 stop
                // routine, along with a newly built string list.
                default:
                    {
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString tempWhereToLookAnswer = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        // The string list is constructed just before this call and is not filled
                        // here.
                        BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempWhereToLookAnswer);
                        break;
                    }
            }


            // The cap is read from the copied holder, so it reflects whatever CopyFrom placed
            // there.
            ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = tempDetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDb_MaxHivunPercent;
            // This is the builder call for company-based plans: two empty strings, Lt_True,
            // Lt_True and true. It differs from the Takzivit and VatikaBahesder calls in the first
            // string, the first flag and the bool.
            BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace.BH_CommonUnits_Pensia_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Pensia("", "", BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, true, bH_CommonUnits_Pensia_3_BirthDate.Year, bH_CommonUnits_Pensia_3_Sex, tempDetailsForMekademHamaratHonLekizvaAndHivun, ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);
        }//P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaMesubsedetPost1995

        /// <summary>
        /// This is the KlalitPost1995 counterpart of the MesubsedetPost1995 method. It has the same
        /// structure, with its own group of company values.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaKlalitPost1995(System.DateTime bH_CommonUnits_Pensia_3_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Pensia_3_Sex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_3_Lt_Company, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {

            // This is a new holder object. It is filled by CopyFrom in the matched branch, and
            // everything after the switch reads from it.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForMekademHamaratHonLekizvaAndHivun tempDetailsForMekademHamaratHonLekizvaAndHivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

            // Seventeen company values share one branch. This group includes two values that the
            // MesubsedetPost1995 switch does not list.
            switch (bH_CommonUnits_Pensia_3_Lt_Company)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_GeneralName:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Haphoenix:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Caldatix:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_MeitavitAtudot:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_MenoraMivtahim:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Makefet:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Exelense:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Gilad:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_HelmanAldubi:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Yuvalim:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Meitav:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Manof:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Pisgah:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_MagenZahav:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_AltshulerShaham:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_MeitavDash:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaKlalitPost1995_Psagot:
                    {
                        // This copies from the MesubsedetPost1995-named constant table, the same
                        // source as the previous method.
                        tempDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_MesubsedetPost1995_Haphoenix);
                        break;
                    }
                // A company value outside this plan's group goes to the General_0 stop routine
                // with a new string list.
                default:
                    {
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString tempWhereToLookAnswer = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempWhereToLookAnswer);
                        break;
                    }
            }

            // The cap is taken from the holder after the copy, not from the constant directly.
            ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = tempDetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDb_MaxHivunPercent;
            // The builder flags are identical to the MesubsedetPost1995 call: empty strings,
            // Lt_True, Lt_True and true.
            BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace.BH_CommonUnits_Pensia_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Pensia("", "", BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, true, bH_CommonUnits_Pensia_3_BirthDate.Year, bH_CommonUnits_Pensia_3_Sex, tempDetailsForMekademHamaratHonLekizvaAndHivun, ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);
        }//P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaKlalitPost1995

        /// <summary>
        /// This is the VatikaMeuzenet counterpart of the company-based methods. Its twelve listed
        /// company values share one branch that copies a details table into a fresh holder. The cap
        /// and the builder then read from that holder.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaVatikaMeuzenet(System.DateTime bH_CommonUnits_Pensia_3_BirthDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Pensia_3_Sex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Pensia_3_Lt_Company, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // The holder is created here and is only populated by the case branch below.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForMekademHamaratHonLekizvaAndHivun tempDetailsForMekademHamaratHonLekizvaAndHivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForMekademHamaratHonLekizvaAndHivun();

            // Only the listed VatikaMeuzenet company values reach the CopyFrom branch.
            switch (bH_CommonUnits_Pensia_3_Lt_Company)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Gilad:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Hamagen:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_HasochnutHayehudit:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Haal:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_HaphoenixAmit:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Yozma:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_LishkatOrcheiDin:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_OvdeiDan:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Atudot:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Atidit:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Tshura:
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Lt_PensiaVatikaMeuzenet_Manof:
                    {
                        // This is the same MesubsedetPost1995-named constant table that the other
                        // two company-based methods copy.
                        tempDetailsForMekademHamaratHonLekizvaAndHivun.CopyFrom(BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix_ForNameSpace.BH_CommonConst_MekademHamaratHonAndHivun_1_Pensia_MesubsedetPost1995_Haphoenix.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia_MesubsedetPost1995_Haphoenix);
                        break;
                    }
            }

            // The cap is read from whatever the holder contains after the switch.
            ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram = tempDetailsForMekademHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDb_MaxHivunPercent;
            // The builder flags are the same as for the two Post1995 plans: empty strings,
            // Lt_True, Lt_True and true, with birth year and sex.
            BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace.BH_CommonUnits_Pensia_2.P_BH_GetAvailableMaslulPrisha_From_DetailsForMekademHamaratHonLekizvaAndHivun_And_Create_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_Pensia("", "", BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, true, bH_CommonUnits_Pensia_3_BirthDate.Year, bH_CommonUnits_Pensia_3_Sex, tempDetailsForMekademHamaratHonLekizvaAndHivun, ref_bH_CommonUnits_Pensia_3_ProgramMekadmeiHamaratHonLekizvaAndHivun);
        }//P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaVatikaMeuzenet

        /// <summary>
        /// Searches the records of a MesubsedetPost1995 list for a program that the general helper
        /// in ProgramKayam_2 reports as matching the instructions. The list is scanned only when it
        /// is active. The result is true if some record matched and false otherwise.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_MesubsedetPost1995(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaMesubsedetPost1995_Kelet bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            // The value stays false for an inactive list or an empty Data list.
            bool returnValue = false;

            // This checks activity against the number 1, whereas the validation methods below
            // compare with Tlt_BH_Bool.Lt_True.
            if (bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Lt_IsActive == 1)
            {
                // The scan stops at the first record for which the helper returns true. Later
                // records are never passed to it, so with several matches only the lowest index is
                // acted on.
                for (int i = 0; (returnValue == false) && (i <= bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data.Count - 1); i++)
                {
                    // The record's index i and the MesubsedetPost1995 family constant are passed
                    // along with its General part. The instructions object goes by ref, so the
                    // helper may replace or update it before this method returns.
                    returnValue = BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, i, bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data[i].General, ref ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions);
                }//for i
            }

            return returnValue;
        }//F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_MesubsedetPost1995

        /// <summary>
        /// This is the same first-match search as for MesubsedetPost1995, applied to a
        /// KlalitPost1995 list and tagged with that family constant.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_KlalitPost1995(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaKlalitPost1995_Kelet bH_CommonUnits_Pensia_3_PensiaKlalitPost1995, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            // The value is false unless a record matches.
            bool returnValue = false;

            // An inactive list skips the loop entirely and yields false.
            if (bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Lt_IsActive == 1)
            {
                // The loop ends at the first true result or after the last index.
                for (int i = 0; (returnValue == false) && (i <= bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data.Count - 1); i++)
                {
                    // The instructions are passed by ref, with the current index i and the
                    // KlalitPost1995 family.
                    returnValue = BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995, i, bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data[i].General, ref ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions);
                }//for i
            }

            return returnValue;
        }//F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_KlalitPost1995

        /// <summary>
        /// This is the first-match search over a VatikaBahesder list, tagged with that family
        /// constant.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_VatikaBahesder(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaBahesder_Kelet bH_CommonUnits_Pensia_3_PensiaVatikaBahesder, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            // The result defaults to false for an inactive or empty list.
            bool returnValue = false;

            // The list is scanned only when its activity flag equals 1.
            if (bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Lt_IsActive == 1)
            {
                // The loop exits on the first record the helper accepts.
                for (int i = 0; (returnValue == false) && (i <= bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data.Count - 1); i++)
                {
                    // Each call passes the index, the VatikaBahesder family and the record's
                    // General part. The instructions object travels by ref.
                    returnValue = BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder, i, bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data[i].General, ref ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions);
                }//for i
            }

            return returnValue;
        }//F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_VatikaBahesder

        /// <summary>
        /// This is the first-match search over a VatikaMeuzenet list, tagged with that family
        /// constant.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_VatikaMeuzenet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet_Kelet bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            // The result defaults to false, and only the helper can set it true.
            bool returnValue = false;

            // The list is scanned only when its activity flag equals 1.
            if (bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Lt_IsActive == 1)
            {
                // No record after the first match is examined.
                for (int i = 0; (returnValue == false) && (i <= bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data.Count - 1); i++)
                {
                    // The index, the VatikaMeuzenet family and the General part are passed, with
                    // the instructions by ref.
                    returnValue = BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, i, bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data[i].General, ref ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions);
                }//for i
            }

            return returnValue;
        }//F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_VatikaMeuzenet

        /// <summary>
        /// This is the first-match search over a Takzivit list, tagged with that family constant.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_Takzivit(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaTakzivit_Kelet bH_CommonUnits_Pensia_3_PensiaTakzivit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            // The result defaults to false, and only the helper can set it true.
            bool returnValue = false;

            // An inactive list returns false without looking at Data.
            if (bH_CommonUnits_Pensia_3_PensiaTakzivit.Lt_IsActive == 1)
            {
                // The loop runs until a match or the end of Data.
                for (int i = 0; (returnValue == false) && (i <= bH_CommonUnits_Pensia_3_PensiaTakzivit.Data.Count - 1); i++)
                {
                    // The index, the Takzivit family and the General part are passed, with the
                    // instructions by ref.
                    returnValue = BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit, i, bH_CommonUnits_Pensia_3_PensiaTakzivit.Data[i].General, ref ref_bH_CommonUnits_Pensia_3_ChangeMisparPolisaOneProgramKayam_Instructions);
                }//for i
            }

            return returnValue;
        }//F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Pensia_Takzivit

        /// <summary>
        /// For an active MesubsedetPost1995 list, fills each record's
        /// Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest through the
        /// T_BH_Interest helper in ProgramKayam_2. It first asks the list object for its hierarchy
        /// and control details, using four new local objects.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_MesubsedetPost1995(bool bH_CommonUnits_Pensia_3_IsComplexGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Pensia_3_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_Pensia_3_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaMesubsedetPost1995 ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995)
        {
            // The four objects are local to this call and are created fresh each time. Only
            // tempInErrorList is passed on to the per-record helper.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tempListError = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tempInErrorList = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempControlBasicDetailsInErrorMessage = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // This call runs before the loop, so tempInErrorList is already in whatever state it
            // leaves when each record's helper receives it.
            ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Pensia_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Pensia_3_UserIdentification, tempListError, tempInErrorList, tempControlBasicDetails, tempControlBasicDetailsInErrorMessage);

            // Activity is compared with Lt_True here, unlike the search methods, which compare
            // with 1.
            if (ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Every record is processed. There is no early exit, so each record's auxiliary
                // validation object is set.
                for (int i = 0; (i <= ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data.Count - 1); i++)
                {
                    // The stored OriginalIndexInListPriorToSorting is passed rather than i, along
                    // with the start year, family, company and the already computed net rate. The
                    // result is written into that record's own Interest auxiliary object.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest(bH_CommonUnits_Pensia_3_IsComplexGui, ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data[i].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data[i].General.NumDt_StartDate.Year, ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data[i].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data[i].General.Lt_Company, ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, tempInErrorList, bH_CommonUnits_Pensia_3_UserIdentification, ref_bH_CommonUnits_Pensia_3_PensiaMesubsedetPost1995.Data[i].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }
        }//P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_MesubsedetPost1995

        /// <summary>
        /// This is the same per-record filling for a KlalitPost1995 list, also through the
        /// T_BH_Interest helper.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_KlalitPost1995(bool bH_CommonUnits_Pensia_3_IsComplexGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Pensia_3_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_Pensia_3_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaKlalitPost1995 ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995)
        {
            // Fresh local objects are created for each call. Only tempInErrorList is forwarded to
            // the per-record helper.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tempListError = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tempInErrorList = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempControlBasicDetailsInErrorMessage = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // This call must come before the loop, because its output lists feed every record's
            // helper.
            ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Pensia_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Pensia_3_UserIdentification, tempListError, tempInErrorList, tempControlBasicDetails, tempControlBasicDetailsInErrorMessage);

            // The loop runs only when the list's flag equals Lt_True.
            if (ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // All records are visited, including an empty list, which simply does nothing.
                for (int i = 0; (i <= ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data.Count - 1); i++)
                {
                    // Each record contributes its pre-sort index, start year, family, company and
                    // computed net rate. The helper fills that record's auxiliary validation
                    // object.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest(bH_CommonUnits_Pensia_3_IsComplexGui, ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data[i].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data[i].General.NumDt_StartDate.Year, ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data[i].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data[i].General.Lt_Company, ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, tempInErrorList, bH_CommonUnits_Pensia_3_UserIdentification, ref_bH_CommonUnits_Pensia_3_PensiaKlalitPost1995.Data[i].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }
        }//P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_KlalitPost1995

        /// <summary>
        /// This is the VatikaBahesder version. It uses the T_BH_TsuaMuvtahatInterest helper instead
        /// of T_BH_Interest, because these records carry guaranteed-yield interest.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_VatikaBahesder(bool bH_CommonUnits_Pensia_3_IsComplexGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Pensia_3_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_Pensia_3_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaBahesder ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder)
        {
            // The local objects are created anew on every call, and only tempInErrorList reaches
            // the loop.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tempListError = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tempInErrorList = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempControlBasicDetailsInErrorMessage = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The list's hierarchy and control details are gathered once, before any record is
            // handled.
            ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Pensia_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Pensia_3_UserIdentification, tempListError, tempInErrorList, tempControlBasicDetails, tempControlBasicDetailsInErrorMessage);

            // An inactive list leaves every record's auxiliary object untouched.
            if (ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Every record is processed, with no early exit.
                for (int i = 0; (i <= ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data.Count - 1); i++)
                {
                    // The arguments match the Post1995 methods, but the helper is the
                    // TsuaMuvtahatInterest variant. The net rate passed is the record's stored Aux
                    // value and is not recalculated here.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest(bH_CommonUnits_Pensia_3_IsComplexGui, ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data[i].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data[i].General.NumDt_StartDate.Year, ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data[i].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data[i].General.Lt_Company, ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, tempInErrorList, bH_CommonUnits_Pensia_3_UserIdentification, ref_bH_CommonUnits_Pensia_3_PensiaVatikaBahesder.Data[i].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }
        }//P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_VatikaBahesder

        /// <summary>
        /// This is the VatikaMeuzenet version, which also routes each record through the
        /// TsuaMuvtahatInterest helper.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_VatikaMeuzenet(bool bH_CommonUnits_Pensia_3_IsComplexGui, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Pensia_3_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_Pensia_3_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet)
        {
            // The local objects are built fresh for each call. Only tempInErrorList is used after
            // the next call.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tempListError = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard tempInErrorList = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails tempControlBasicDetailsInErrorMessage = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // This runs once before the loop, so all records share the same tempInErrorList.
            ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Pensia_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Pensia_3_UserIdentification, tempListError, tempInErrorList, tempControlBasicDetails, tempControlBasicDetailsInErrorMessage);

            // The loop runs only when the list's flag equals Lt_True.
            if (ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Each record in Data is processed, in list order.
                for (int i = 0; (i <= ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data.Count - 1); i++)
                {
                    // The pre-sort index, start year, family, company and stored net rate are
                    // passed. The helper fills that record's auxiliary validation object.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest(bH_CommonUnits_Pensia_3_IsComplexGui, ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data[i].OriginalIndexInListPriorToSorting, ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data[i].General.NumDt_StartDate.Year, ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data[i].General.FullFamilyDefinition.Family, ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data[i].General.Lt_Company, ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, tempInErrorList, bH_CommonUnits_Pensia_3_UserIdentification, ref_bH_CommonUnits_Pensia_3_PensiaVatikaMeuzenet.Data[i].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
                }
            }
        }//P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram_VatikaMeuzenet
    }//BH_CommonUnits_Pensia_3
}// BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_3_ForNameSpace
