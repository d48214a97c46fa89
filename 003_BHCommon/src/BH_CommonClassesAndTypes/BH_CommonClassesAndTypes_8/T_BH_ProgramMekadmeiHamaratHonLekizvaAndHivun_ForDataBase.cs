using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// Holds the male and female program lists together so they can be stored and copied as one
    /// unit.
    /// </summary>
    public class T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_ForDataBase : T_OneBaseGenericClass
    {
        #region Public Menbers





        public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun Male
        {
            // Read-only reference: the list object is created once with the instance and is never
            // replaced, only cleared or refilled.
            get { return m_Male; }
        }

        public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun FeMale
        {
            get { return m_FeMale; }
        }



        #endregion //Public Menbers

        #region Overriden Public Menbers




        public override void Reset()
        {
            Male.Clear();
            FeMale.Clear();
        }

        #endregion//Overriden Public Menbers

        #region Public Members


        /// <summary>
        /// Copies list contents into the existing lists rather than sharing the source's lists, so
        /// later edits to one holder do not show in the other.
        /// </summary>
        public void CopyFrom(T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_ForDataBase source)
        {
            Male.CopyFrom(source.Male);
            FeMale.CopyFrom(source.FeMale);
        }



        #endregion //Public Members

        #region Privaate Members

        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun m_Male = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
        T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun m_FeMale = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
       

        #endregion //Privaate Members
    }

    
}
