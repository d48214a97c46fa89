/*
 * Holds program settings for capital-to-annuity conversion and billing as stored for a database:
 * two lists of program entries, one for Male and one for FeMale, plus a flat set of int and bool
 * options. The two lists are owned by the instance and exposed through get-only properties. Reset
 * clears both lists in place and zeroes every option. CopyFrom fills this instance's own lists
 * from the source's lists and copies each option value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_ForDataBase : T_OneBaseGenericClass
    {
        #region Public Menbers





        /// <summary>
        /// Get-only, so callers always receive the list created with the instance and fill or clear
        /// it in place.
        /// </summary>
        public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun Male
        {
            get { return m_Male; }
        }

        public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun FeMale
        {
            get { return m_FeMale; }
        }

        /// <summary>
        /// Plain option fields with no validation here. Reset sets each one to 0 or false, and
        /// CopyFrom copies each one.
        /// </summary>
        public bool L_MonthAndYearDate;
        public int L_DateFormatToHivun;
        public int L_DateFormatFromHivun;
        public int L_KizvaTypeZakaya;
        public bool L_KizvaTypeZakayaIfSameAsSohar;
        public int L_KizvaTypeMashoref;
        public bool L_KizvaTypeMashorefIfSameAsZakaya;
        public bool L_IfNegetiveNoKizva;
        public bool L_IfPassMinKizvaThenHivun;
        public int L_MakadmeiHamarotFormulaZakaya;
        public int L_MakadmeiHamarotFormulaMashoref;
        public int L_MakadmeiHamarotFormulaHeshbonAlRef;
        public int L_YearIfNeedMekademet;
        public int L_YearToMekadmimHamaratHon;
        public bool L_YearToMekadmimHamaratHonIfToday;
        public bool L_ProgramDuplicate;
        public bool L_ProgramDuplicateIfInProcess;



        #endregion //Public Menbers

        #region Overriden Public Menbers




        /// <summary>
        /// Clears both lists rather than replacing them, so references obtained earlier through
        /// Male and FeMale stay valid and become empty.
        /// </summary>
        public override void Reset()
        {
            Male.Clear();
            FeMale.Clear();
            L_MonthAndYearDate = false;
            L_DateFormatToHivun = 0;
            L_DateFormatFromHivun = 0;
            L_KizvaTypeZakaya = 0;
            L_KizvaTypeZakayaIfSameAsSohar = false;
            L_KizvaTypeMashoref = 0;
            L_KizvaTypeMashorefIfSameAsZakaya = false;
            L_IfNegetiveNoKizva = false;
            L_IfPassMinKizvaThenHivun = false;
            L_MakadmeiHamarotFormulaZakaya = 0;
            L_MakadmeiHamarotFormulaMashoref = 0;
            L_MakadmeiHamarotFormulaHeshbonAlRef = 0;
            L_YearIfNeedMekademet = 0;
            L_YearToMekadmimHamaratHon = 0;
            L_YearToMekadmimHamaratHonIfToday = false;
            L_ProgramDuplicate = false;
            L_ProgramDuplicateIfInProcess = false;
        }

        #endregion//Overriden Public Menbers

        #region Public Members


        /// <summary>
        /// Fills the existing lists through their CopyFrom instead of taking the source's list
        /// objects, so the two instances do not share lists afterwards.
        /// </summary>
        public void CopyFrom(T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_ForDataBase source)
        {
            Male.CopyFrom(source.Male);
            FeMale.CopyFrom(source.FeMale);
            L_MonthAndYearDate = source.L_MonthAndYearDate;
            L_DateFormatToHivun = source.L_DateFormatToHivun;
            L_DateFormatFromHivun = source.L_DateFormatFromHivun;
            L_KizvaTypeZakaya = source.L_KizvaTypeZakaya;
            L_KizvaTypeZakayaIfSameAsSohar = source.L_KizvaTypeZakayaIfSameAsSohar;
            L_KizvaTypeMashoref = source.L_KizvaTypeMashoref;
            L_KizvaTypeMashorefIfSameAsZakaya = source.L_KizvaTypeMashorefIfSameAsZakaya;
            L_IfNegetiveNoKizva = source.L_IfNegetiveNoKizva;
            L_IfPassMinKizvaThenHivun = source.L_IfPassMinKizvaThenHivun;
            L_MakadmeiHamarotFormulaZakaya = source.L_MakadmeiHamarotFormulaZakaya;
            L_MakadmeiHamarotFormulaMashoref = source.L_MakadmeiHamarotFormulaMashoref;
            L_MakadmeiHamarotFormulaHeshbonAlRef = source.L_MakadmeiHamarotFormulaHeshbonAlRef;
            L_YearIfNeedMekademet = source.L_YearIfNeedMekademet;
            L_YearToMekadmimHamaratHon = source.L_YearToMekadmimHamaratHon;
            L_YearToMekadmimHamaratHonIfToday = source.L_YearToMekadmimHamaratHonIfToday;
            L_ProgramDuplicate = source.L_ProgramDuplicate;
            L_ProgramDuplicateIfInProcess = source.L_ProgramDuplicateIfInProcess;
        }



        #endregion //Public Members

        #region Privaate Members

        /// <summary>
        /// Both lists are created at construction and are never reassigned in this class.
        /// </summary>
        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun m_Male = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun m_FeMale = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
       

        #endregion //Privaate Members
    }

    
}
