/*
 * Holds a protected, initially null pointer to the GeneratedClasses app-utilities controller.
 */
using GeneratedClasses;
using SnagitCommonDotNet.Utilities;

public class ManagedAppUtilsControllerBase : SnagitCommonDotNet.Utilities.IAppUtilsController
{
    unsafe protected GeneratedClasses.IAppUtilsController* m_pIAppUtilsController = null;
}
