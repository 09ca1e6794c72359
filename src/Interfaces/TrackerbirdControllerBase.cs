/*
 * Implements the managed ITrackerbirdController interface and holds a protected, initially null
 * GeneratedClasses pointer.
 */
using GeneratedClasses;
using SnagitCommonDotNet.Trackerbird;

public class ManagedTrackerbirdControllerBase : SnagitCommonDotNet.Trackerbird.ITrackerbirdController
{
    unsafe protected GeneratedClasses.ITrackerbirdController* m_pITrackerbirdController = null;
}
