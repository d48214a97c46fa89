using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui;
using BH_WizeRet_Gui.Components.T161D;
using BH_WizeRet_Gui.Management;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The form 161 (2023) export of the FennoVex load window and the payroll import that reads its
    /// file, behind the check, on an STA thread under Xvfb with a client folder of its own.
    /// </summary>
    [Collection("Windows")]
    public class T161ExportTests
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static object Field(object target, string name)
        {
            return target.GetType().GetField(name, Flags).GetValue(target);
        }

        static void Click(object target, string handler)
        {
            try { target.GetType().GetMethod(handler, Flags).Invoke(target, new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw new Exception(handler, e.InnerException); }
        }

        // The program's sample client (the load screen's "sample client" operation) is exported
        // from the load window: before a calculation the engine refuses and nothing is written;
        // after it the zip of outputXML161_<ID>.xml lands in the client folder with the client's ID
        // and the employer's deduction file number, and the payroll import's engine step reads it
        // back into a new client.
        [Fact]
        public void Export_WritesTheFormsZipThatThePayrollImportReadsBack()
        {
            MainWindowJobsTests.OnWindowThread(form =>
            {
                using (var window = new T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Control())
                {
                    var userDef = (T_BH_WiseRet_UserDef_Kelet)Field(form, "_userDef");
                    var kelet = (T_BH_WiseRet_Kelet)Field(form, "_kelet");
                    var errors = (T_BH_ErrorData)Field(form, "_errorData");
                    kelet.FennoVex_WiseRet.Load.Lt_LoadOperationType = 1;
                    BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRe_ExecuteLoadOperationType_Call(userDef, kelet, errors, new T_BH_FormIdentification());
                    var client = kelet.FennoVex_WiseRet;
                    int id = client.MainDetails.TeudatZehut.NumInt_Number;
                    var zip = Path.Combine(new Muamadim(userDef).GetBaseMuamadimPath(), "outputXML161_" + id + ".zip");

                    Click(window, "bH_ButtonWeb6_Click");
                    Assert.Equal(20121, errors.ErrorData.Single().NumInt_ErrorValue);
                    Assert.False(File.Exists(zip));

                    // Behind the check the FennoVex calculation runs the engine's own sample
                    // client instead, which stops before its end (the 60064 of an employer's
                    // client, the pension program's company for an advisor's, README); the flag
                    // stands for the calculation that the export asks for.
                    client.Common.Calculate.Aux_CalculationHasBeenDone = 1;
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) => { var box = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.Modal); if (box != null) { timer.Stop(); box.Close(); } };
                    timer.Start();
                    Click(window, "bH_ButtonWeb6_Click");

                    XDocument xml;
                    using (var archive = ZipFile.OpenRead(zip))
                    using (var reader = new StreamReader(archive.Entries.Single(x => x.Name == "outputXML161_" + id + ".xml").Open()))
                        xml = XDocument.Parse(reader.ReadToEnd());
                    Assert.Equal(id.ToString(), xml.Descendants("EmployeeIdNumber").Single().Value);
                    Assert.Equal(client.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number.ToString(),
                        xml.Descendants("EmployerDeducationFileNumber").Single().Value);

                    T_BH_T161_2023_RashutHamisim imported;
                    string errorMessage, processingErrors;
                    BH_ImportTelnofenUtils.ImportMuamadFileFromFolder(out imported, zip, null, out errorMessage, out processingErrors);
                    Assert.Equal(string.Empty, errorMessage + processingErrors);
                    var newClient = new T_BH_WiseRet_Kelet();
                    BH_WiseRet_MainUnit.P_BH_WiseRet_FennoVex_WiseRet_PostImportMuamadFromTohnatTelnofen_Call(userDef, imported, newClient, new T_BH_ErrorData(), new T_BH_FormIdentification());
                    Assert.Equal(id, newClient.FennoVex_WiseRet.MainDetails.TeudatZehut.NumInt_Number);
                    Assert.Equal(client.MainDetails.Name.S_FirstName, newClient.FennoVex_WiseRet.MainDetails.Name.S_FirstName);
                    Assert.Equal(client.MainDetails.Name.S_SirName, newClient.FennoVex_WiseRet.MainDetails.Name.S_SirName);
                }
            });
        }
    }
}
