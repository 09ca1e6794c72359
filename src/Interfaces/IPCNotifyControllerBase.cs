/*
 * Implements the managed IPC-notify controller interface and holds a protected, initially null
 * GeneratedClasses pointer.
 */
using SnagitCommonDotNet.Utilities;

using GeneratedClasses;


public class ManagedIPCNotifyControllerBase : SnagitCommonDotNet.Utilities.IIPCNotifyController
{
    unsafe protected GeneratedClasses.IIPCNotifyController* m_pIIPCNotifyController = null;
}
