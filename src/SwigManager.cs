using System.Reflection;

namespace Welvira
{
    /// <summary>
    /// Native results come back as borrowed wrappers. The hand-written classes take ownership of
    /// the ones they keep, so that disposing them releases the native object.
    /// </summary>
    internal static class SwigManager
    {
        internal static void SetOwnership(object obj, bool own)
        {
            obj.GetType().GetField("swigCMemOwn", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(obj, own);
        }
    }
}
