/*
 * Implements the managed identity controller interface and holds a protected, initially null
 * GeneratedClasses pointer.
 */
using GeneratedClasses;
using SnagitCommonDotNet.FeatureSwitch;

public class ManagedIdentityControllerBase : SnagitCommonDotNet.FeatureSwitch.IIdentityController
{
    unsafe protected GeneratedClasses.IIdentityController* m_pIIdentityController = null;
}
