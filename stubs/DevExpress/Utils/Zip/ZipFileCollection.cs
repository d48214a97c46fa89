// Stand-in for DevExpress.Utils.Zip.ZipFileCollection, written from the program's calls.
using System.Collections.ObjectModel;

namespace DevExpress.Utils.Zip
{
    /// <summary>The files of an archive, in archive order.</summary>
    public class ZipFileCollection : Collection<ZipFile>
    {
    }
}
