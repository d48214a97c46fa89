// Stand-in for DevExpress.Utils.Zip.ZipFile, written from the program's calls.
using System;
using System.IO;

namespace DevExpress.Utils.Zip
{
    /// <summary>One file read from a zip archive.</summary>
    public class ZipFile
    {
        private readonly string m_FileName;
        private readonly DateTime m_FileDateTime;
        private readonly Stream m_FileDataStream;

        public ZipFile(string fileName, DateTime fileDateTime, Stream fileDataStream)
        {
            m_FileName = fileName;
            m_FileDateTime = fileDateTime;
            m_FileDataStream = fileDataStream;
        }

        public string FileName { get { return m_FileName; } }
        public DateTime FileDateTime { get { return m_FileDateTime; } }
        public Stream FileDataStream { get { return m_FileDataStream; } }
    }
}
