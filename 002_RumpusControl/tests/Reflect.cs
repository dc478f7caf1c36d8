using System;
using System.Reflection;

namespace RumpusControl.Tests
{
    /// <summary>
    /// Reaches a window's private controls and handlers, so that the tests go through the
    /// windows' own code.
    /// </summary>
    public static class Reflect
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Members).GetValue(target);
        }

        /// <summary>
        /// Calls a method with the arguments given; an event handler called with none gets the
        /// target as sender and EventArgs.Empty.
        /// </summary>
        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo info = target.GetType().GetMethod(method, Members);
            if (args.Length == 0 && info.GetParameters().Length == 2)
            {
                args = new object[] { target, EventArgs.Empty };
            }
            return info.Invoke(target, args);
        }
    }
}
