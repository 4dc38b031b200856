/*
 * Builds a central model path from the shared prefix and extension, then prints it, two
 * environment variables named by the constants, and whether a Revit process is running.
 */
#:project ../src/RS.Enterprise.Common.Client.Helper
using System;
using System.Diagnostics;
using Autodesk.RevitServer.Enterprise.Common.Client.Helper;

// An add-in's view of the shared constants.
string centralPath = ClientConstants.REVITSERVERPATH_PREFIX + "rs-host/Projects/Tower" + ClientConstants.gstrCentralFolderRvtExt;
Console.WriteLine($"Central file: {centralPath}");
// A variable that is not set reads as null, so ?? prints a placeholder instead of an empty value.
Console.WriteLine($"{ClientConstants.RevitServerAcceleratorEnvironmentVariable} = {Environment.GetEnvironmentVariable(ClientConstants.RevitServerAcceleratorEnvironmentVariable) ?? "(not set)"}");
Console.WriteLine($"{ClientConstants.RevitServerSecure} = {Environment.GetEnvironmentVariable(ClientConstants.RevitServerSecure) ?? "(not set)"}");
// Length above zero means at least one process with that name exists.
Console.WriteLine($"Revit {ClientConstants.REVITSERVER_VERSION} running: {Process.GetProcessesByName(ClientConstants.RevitProcessName).Length > 0}");
