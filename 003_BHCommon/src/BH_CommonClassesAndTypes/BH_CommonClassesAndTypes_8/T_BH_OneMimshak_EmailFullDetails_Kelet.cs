/*
 * Holds the data for one email about a file: the file's details, a list of contact people, a list
 * of error details for a PDF file, and the email's own properties. Each of the four parts is
 * created once, when the object is built, and is exposed through a get-only property. Because of
 * that, Reset and CopyFrom change the parts in place rather than replacing them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_OneMimshak_EmailFullDetails_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Callers cannot swap this instance, so any reference they hold to it stays valid across
        /// Reset and CopyFrom.
        /// </summary>
        private T_BH_Mislaka_FileFromYazranDetails m_FileFromYazranDetails = new T_BH_Mislaka_FileFromYazranDetails();

        public T_BH_Mislaka_FileFromYazranDetails FileFromYazranDetails
        {
            get { return m_FileFromYazranDetails; }
        }

        private T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet m_AllAnsheiKesherYeshutYatzran = new T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet();

        public T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet AllAnsheiKesherYeshutYatzran
        {
            get { return m_AllAnsheiKesherYeshutYatzran; }
        }

        private T_BH_ListOf_OneMislakaErrorDetailsForPdfFile m_MislakaErrorDetailsForPdfFile = new T_BH_ListOf_OneMislakaErrorDetailsForPdfFile();

        public T_BH_ListOf_OneMislakaErrorDetailsForPdfFile MislakaErrorDetailsForPdfFile
        {
            get { return m_MislakaErrorDetailsForPdfFile; }
        }

        private T_BH_OneEmailProperties_Kelet m_EmailProperties = new T_BH_OneEmailProperties_Kelet();

        public T_BH_OneEmailProperties_Kelet EmailProperties
        {
            get { return m_EmailProperties; }
        }

        /// <summary>
        /// Resets only the email properties and leaves the file details and both lists as they are.
        /// </summary>
        public void Reset_EmailProperties()
        {
            EmailProperties.Reset();
        }

        public override void Reset()
        {
            FileFromYazranDetails.Reset();
            AllAnsheiKesherYeshutYatzran.Clear();
            MislakaErrorDetailsForPdfFile.Clear();
            EmailProperties.Reset();
        }

        /// <summary>
        /// Reset runs first, so nothing from the earlier state is left if a part copies only some
        /// of its data. A null source throws NullReferenceException on the first read of
        /// source.FileFromYazranDetails.
        /// </summary>
        public void CopyFrom(T_BH_OneMimshak_EmailFullDetails_Kelet source)
        {
            Reset();
            FileFromYazranDetails.CopyFrom(source.FileFromYazranDetails);
            AllAnsheiKesherYeshutYatzran.CopyFrom(source.AllAnsheiKesherYeshutYatzran);
            MislakaErrorDetailsForPdfFile.CopyFrom(source.MislakaErrorDetailsForPdfFile);
            EmailProperties.CopyFrom(source.EmailProperties);
        }

    }
}
