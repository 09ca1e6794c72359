/*
 * Holds a protected, initially null pointer to the GeneratedClasses built-in output handler.
 */
using GeneratedClasses;
using SnagitCommonDotNet.Outputs;

public class ManagedBuiltInOutputHandlerBase : SnagitCommonDotNet.Outputs.IBuiltInOutputHandler
{
    unsafe protected GeneratedClasses.IBuiltInOutputHandler* m_pIBuiltInOutputHandler = null;
}
