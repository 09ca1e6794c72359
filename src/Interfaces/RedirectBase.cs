/*
 * Implements the managed redirect interface and holds a protected, initially null native pointer.
 */
using GeneratedClasses;
using SnagitCommonDotNet.Utilities;


public class ManagedRedirectBase : SnagitCommonDotNet.Utilities.IRedirect
{
    unsafe protected GeneratedClasses.IRedirect* m_pIRedirect = null;
}
