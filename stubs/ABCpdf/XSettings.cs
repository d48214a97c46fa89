// Stand-in for WebSupergoo.ABCpdf8.XSettings, written from the program's calls.
namespace WebSupergoo.ABCpdf8
{
    /// <summary>Process-wide settings of the PDF engine.</summary>
    public static class XSettings
    {
        /// <summary>
        /// Prepares the engine for this process. This engine has no licences of its own and does not
        /// read the key; the answer tells whether the programs that write the PDFs (wkhtmltopdf, qpdf)
        /// can be run here.
        /// </summary>
        public static bool InstallRedistributionLicense(string license)
        {
            return PdfTools.IsAvailable;
        }
    }
}
