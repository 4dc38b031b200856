using System;
using System.Linq;

namespace Autodesk.RevitServer.Enterprise.Common.Client.Helper
{
    /// <summary>
    /// Contains constants shared between all client projects such as revit add-ins etc.
    /// </summary>
    public class ClientConstants
    {
        /// <summary>
        /// Version string used by autoupdate
        /// </summary>
        public const string REVITSERVER_VERSION = "2015";

        #region FileExtensions

        /// <summary>
        /// File extenstion for Central Files
        /// </summary>
        public const string gstrCentralFolderRvtExt = @".rvt";

        #endregion

        #region UsernameConstants

        /// <summary>
        /// The reserved username of the AutoSync Process
        /// </summary>
        public const string gstrAutoSyncUserName = "AutoSyncProcess";

        #endregion UsernameConstants

        #region EnvironmentVariables

        /// <summary>
        /// Process name of the Revit
        /// Added here to share with ClientSideCore, AutoUpdater, Any Addon that uses ClientSideCore
        /// Since Revit addons cannot be updated when an instance of Revit is open it needs to be accessed from several places.
        /// </summary>
        public const string RevitProcessName = "Revit";

        /// <summary>
        /// If this environment variable is set - Revit Server Accelerator 
        /// module will redirect UNC paths that begin with any of the strings 
        /// in its contents to our client side http handler
        /// </summary>
        public const string RevitServerAcceleratorEnvironmentVariable = "RSACCELERATOR2015";

        /// <summary>
        /// Environment variable that is used by cs engine to determine if secure connection exists.
        /// </summary>
        public const string RevitServerSecure = "RS_SECURE_CLIENT";

        /// <summary>
        /// Server/Central Folder Prefix used by RS Accelarator and Syncer.
        /// </summary>
        public const string REVITSERVERPATH_PREFIX = "RSN://";

        #endregion EnvironmentVariables
    }
}
