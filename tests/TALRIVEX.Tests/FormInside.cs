using System.Reflection;

namespace TALRIVEX.Tests
{
    /// <summary>
    /// Reaches a form's private fields and handlers, as the tests drive the form's own code.
    /// </summary>
    internal static class FormInside
    {
        public const BindingFlags Inside = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Inside).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, Inside).Invoke(owner, args);
        }
    }
}
