/*
 * Filters messages against one shared minimum level, then forwards them to Unity's console,
 * attaching the context object when it is still alive.
 */
using UnityEngine;

public enum HBLogLevel {
    /// <summary>
    /// Order matters: each method prints only when LogLevel is at or below its own level, so
    /// Disable, being last, silences all four.
    /// </summary>
    Debug, Info, Warning, Error, Disable
}
public class HBLog {
    /// <summary>
    /// Starts at Debug, the enum's zero value, so everything prints until changed.
    /// </summary>
    public static HBLogLevel LogLevel;
    public static void Debug(object message, Object context = null) {
        if (LogLevel <= HBLogLevel.Debug) {
            // Unity's bool conversion treats null or destroyed objects as false, falling back to
            // the context-free call.
            if (context) {
                UnityEngine.Debug.Log(message, context);
                return;
            }
            UnityEngine.Debug.Log(message);
        }
    }
    public static void Info(object message, Object context = null) {
        if (LogLevel <= HBLogLevel.Info) {
            if (context) {
                UnityEngine.Debug.Log(message, context);
                return;
            }
            UnityEngine.Debug.Log(message);
        }
    }
    public static void Warning(object message, Object context = null) {
        if (LogLevel <= HBLogLevel.Warning) {
            if (context) {
                UnityEngine.Debug.LogWarning(message, context);
                return;
            }
            UnityEngine.Debug.LogWarning(message);
        }
    }
    public static void Error(object message, Object context = null) {
        if (LogLevel <= HBLogLevel.Error) {
            if (context) {
                UnityEngine.Debug.LogError(message, context);
                return;
            }
            UnityEngine.Debug.LogError(message);
        }
    }
}
