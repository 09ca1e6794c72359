/*
 * Implements the managed program-output-manager controller interface and holds a protected,
 * initially null pointer to its GeneratedClasses counterpart.
 */
using SnagitCommonDotNet.ProgramOutput;

using GeneratedClasses;

public class ManagedProgramOutputManagerControllerBase : SnagitCommonDotNet.ProgramOutput.IProgramOutputManagerController
{
    unsafe protected GeneratedClasses.IProgramOutputManagerController* m_pIProgramOutputManagerController = null;
}
