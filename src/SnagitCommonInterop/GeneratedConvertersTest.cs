/*
 * Pairs managed IPC-notify and trial-info objects with their native pointer forms through static
 * overloads, each handing the whole conversion to a Module1 helper; the class holds no state.
 */
using GeneratedClasses;
using SnagitCommonDotNet.Licensing;
using SnagitCommonDotNet.Utilities;

namespace SnagitCommonInterop
{
    public sealed class GeneratedConvertersTest
    {
        /// <summary>
        /// The private constructor blocks instantiation, so callers reach only the static
        /// overloads.
        /// </summary>
        private GeneratedConvertersTest()
        {
        }

        /// <summary>
        /// Overloads are chosen by argument type: managed objects produce native pointers, and
        /// native pointers produce managed objects.
        /// </summary>
        public static unsafe CSendIPCNotifyParameters* ConvertToCClass(SendIPCNotifyParameters source)
        {
            return Module1.ToNativeIpcNotifyParameters(source);
        }

        public static unsafe CSnagitTrialInfo* ConvertToCClass(SnagitTrialInfo source)
        {
            return Module1.ToNativeSnagitTrialInfo(source);
        }

        public static unsafe SendIPCNotifyParameters ConvertToNetClass(CSendIPCNotifyParameters* source)
        {
            return Module1.ToManagedIpcNotifyParameters(source);
        }

        public static unsafe SnagitTrialInfo ConvertToNetClass(CSnagitTrialInfo* source)
        {
            return Module1.FromNativeSnagitTrialInfo(source);
        }

    }
}
