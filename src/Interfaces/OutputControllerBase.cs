/*
 * Holds a protected, initially null pointer to the GeneratedClasses output controller.
 */
using GeneratedClasses;
using SnagitCommonDotNet.Outputs;

public class ManagedOutputControllerBase : SnagitCommonDotNet.Outputs.IOutputController
{
    unsafe protected GeneratedClasses.IOutputController* m_pIOutputController = null;
}
