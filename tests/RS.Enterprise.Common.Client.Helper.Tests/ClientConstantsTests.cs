/*
 * Pins each shared client constant to its exact string in one xUnit fact, so any changed value
 * fails this test.
 */
using Xunit;

namespace Autodesk.RevitServer.Enterprise.Common.Client.Helper.Tests
{
    public class ClientConstantsTests
    {
        /// <summary>
        /// The values that the add-ins, the auto-updater and the accelerator expect
        /// </summary>
        [Fact]
        public void SharedValuesAreTheOnesClientsExpect()
        {
            Assert.Equal("2015", ClientConstants.REVITSERVER_VERSION);
            Assert.Equal(".rvt", ClientConstants.gstrCentralFolderRvtExt);
            Assert.Equal("AutoSyncProcess", ClientConstants.gstrAutoSyncUserName);
            Assert.Equal("Revit", ClientConstants.RevitProcessName);
            Assert.Equal("RSACCELERATOR2015", ClientConstants.RevitServerAcceleratorEnvironmentVariable);
            Assert.Equal("RS_SECURE_CLIENT", ClientConstants.RevitServerSecure);
            // The prefix and the extension checked above are joined around a host and project path
            // to form a central model path, as the example program does.
            Assert.Equal("RSN://", ClientConstants.REVITSERVERPATH_PREFIX);
        }
    }
}
