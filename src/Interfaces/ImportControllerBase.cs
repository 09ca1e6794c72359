/*
 * Holds a protected, initially null pointer to the GeneratedClasses import controller.
 */
using GeneratedClasses;
using SnagitCommonDotNet.Outputs;

public class ManagedImportControllerBase : SnagitCommonDotNet.Outputs.IImportController
{
    unsafe protected GeneratedClasses.IImportController* m_pIImportController = null;
}
