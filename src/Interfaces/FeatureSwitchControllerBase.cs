/*
 * Implements the managed feature-switch controller interface and holds a protected, initially null
 * pointer to its GeneratedClasses counterpart.
 */
using GeneratedClasses;

using SnagitCommonDotNet.FeatureSwitch;

public class ManagedFeatureSwitchControllerBase : SnagitCommonDotNet.FeatureSwitch.IFeatureSwitchController
{
    unsafe protected GeneratedClasses.IFeatureSwitchController* m_pIFeatureSwitchController = null;
}
