using System;
using System.IO;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet_Gui.Management;
using Xunit;

namespace Tests.Gui
{
    /// <summary>
    /// The client files kept under the user's application data.
    /// </summary>
    [Collection("Windows")]
    public class ClientFilesAndMainWindowTests
    {
        [Fact]
        public void SavedClientFile_IsListedAndReadBack()
        {
            // Application data goes to a fresh folder, so with no user settings the client file
            // lands there and the list holds only this client.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "bh_tests_" + Guid.NewGuid().ToString("N")));
            var muamadim = new Muamadim(null);
            var muamad = new T_BH_WiseRet_Kelet();
            muamad.NishomData.GeneralData.TeudatZehut.NumInt_Number = 123456782;
            muamad.NishomData.GeneralData.Name.S_FirstName = "Dana";
            muamad.NishomData.GeneralData.Name.S_SirName = "Levi";

            muamadim.SaveMuamad(muamad);

            var listed = muamadim.GetMuamadimList().Single();
            Assert.Equal("123456782", listed.TeudatZehut);
            Assert.Equal("Levi", listed.LastName);
            Assert.Equal("Dana", muamadim.GetMuamad("123456782").NishomData.GeneralData.Name.S_FirstName);
            Assert.True(muamadim.MuamadExists(123456782));
        }
    }
}
