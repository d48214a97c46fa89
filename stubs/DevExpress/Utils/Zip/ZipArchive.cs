// Stand-in for DevExpress.Utils.Zip.ZipArchive, written from the program's calls; hands on to System.IO.Compression.
using System;
using System.IO;
using System.Text;
using Compression = System.IO.Compression;

namespace DevExpress.Utils.Zip
{
    /// <summary>Writes a zip archive to a file (entries added with Add), or reads one (Open).</summary>
    public class ZipArchive : IDisposable
    {
        private readonly FileStream m_Stream;
        private Compression.ZipArchive m_Archive;

        public ZipArchive(string fileName)
        {
            m_Stream = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite);
            m_Archive = new Compression.ZipArchive(m_Stream, Compression.ZipArchiveMode.Create, false, Encoding.UTF8);
        }

        /// <summary>Adds an entry holding the text content, written as UTF-8.</summary>
        public void Add(string fileName, DateTime fileDateTime, string content)
        {
            Add(fileName, fileDateTime, Encoding.UTF8.GetBytes(content ?? string.Empty));
        }

        /// <summary>Adds an entry holding the bytes.</summary>
        public void Add(string fileName, DateTime fileDateTime, byte[] content)
        {
            if (m_Archive == null) throw new ObjectDisposedException(GetType().Name);
            var entry = m_Archive.CreateEntry(fileName, Compression.CompressionLevel.Optimal);
            entry.LastWriteTime = new DateTimeOffset(fileDateTime);
            using (var target = entry.Open())
            {
                target.Write(content, 0, content.Length);
            }
        }

        public void Dispose()
        {
            if (m_Archive != null)
            {
                m_Archive.Dispose();
                m_Archive = null;
            }
            m_Stream.Dispose();
        }

        /// <summary>Reads every file entry of the archive in the stream.</summary>
        public static ZipFileCollection Open(Stream stream)
        {
            var result = new ZipFileCollection();
            using (var archive = new Compression.ZipArchive(stream, Compression.ZipArchiveMode.Read, true, Encoding.UTF8))
            {
                foreach (var entry in archive.Entries)
                {
                    // Folder entries have an empty name and no data.
                    if (string.IsNullOrEmpty(entry.Name)) continue;
                    var data = new MemoryStream();
                    using (var source = entry.Open())
                    {
                        source.CopyTo(data);
                    }
                    data.Position = 0;
                    result.Add(new ZipFile(entry.FullName, entry.LastWriteTime.DateTime, data));
                }
            }
            return result;
        }
    }
}
