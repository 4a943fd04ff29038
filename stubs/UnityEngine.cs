// Stand-in for the Unity engine outside Unity: only the members HBLog calls,
// writing each log to standard output as "Type: message (context)".
using System;

namespace UnityEngine {
    public class Object {
        public static implicit operator bool(Object o) {
            return o is not null;
        }
    }
    public static class Debug {
        public static void Log(object message, Object context = null) {
            Write("Log", message, context);
        }
        public static void LogWarning(object message, Object context = null) {
            Write("Warning", message, context);
        }
        public static void LogError(object message, Object context = null) {
            Write("Error", message, context);
        }
        static void Write(string type, object message, Object context) {
            Console.WriteLine(context ? $"{type}: {message} ({context})" : $"{type}: {message}");
        }
    }
}
