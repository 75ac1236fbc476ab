// Stand-in for the CoDIA framework's infrastructure: design by contract, logging, exceptions and request identifiers.
namespace CoDIA.Infrastructure.DesignByContract
{
    using System;

    /// <summary>Thrown when a contract (precondition, assertion, postcondition) is broken.</summary>
    public class ContractViolationException : Exception
    {
        public ContractViolationException(object caller, string kind, string message)
            : base(kind + " violated in " + (caller is Type ? ((Type)caller).FullName : caller == null ? "?" : caller.GetType().FullName)
                   + (string.IsNullOrEmpty(message) ? "" : ": " + message))
        {
        }
    }

    /// <summary>Design by contract checks; a broken contract throws ContractViolationException.</summary>
    public static partial class DbC
    {
        public static void Require(object caller, bool condition, string message = null)
        {
            if (!condition) throw new ContractViolationException(caller, "Precondition", message);
        }

        public static void Ensure(object caller, bool condition, string message = null)
        {
            if (!condition) throw new ContractViolationException(caller, "Postcondition", message);
        }

        public static void Assert(object caller, bool condition, string message = null)
        {
            if (!condition) throw new ContractViolationException(caller, "Assertion", message);
        }

        public static void Fail(object caller, string message)
        {
            throw new ContractViolationException(caller, "Assertion", message);
        }

        /// <summary>Checks one parameter (an array too: it is the parameter, not a list of them).</summary>
        public static void RequireParameterNotNull<T>(object caller, T parameter)
        {
            RequireParameterNotNull(caller, parameter, "parameter is null");
        }

        public static void RequireParameterNotNull(object caller, object parameter, string message)
        {
            if (parameter == null) throw new ContractViolationException(caller, "Precondition", message);
        }

        public static void RequireParameterNotNull(object caller, params object[] parameters)
        {
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i] == null) throw new ContractViolationException(caller, "Precondition", "parameter " + i + " is null");
            }
        }

        public static void RequireMemberNotNull(object member)
        {
            if (member == null) throw new ContractViolationException(null, "Precondition", "member is null");
        }

        public static void RequireMemberNotNull(object caller, params object[] members)
        {
            for (int i = 0; i < members.Length; i++)
            {
                if (members[i] == null) throw new ContractViolationException(caller, "Precondition", "member " + i + " is null");
            }
        }

        public static void RequireNotDisposed(object caller, bool disposed)
        {
            if (disposed) throw new ObjectDisposedException(caller == null ? "object" : caller.GetType().Name);
        }
    }
}

namespace CoDIA.Infrastructure.Logging
{
    using System;
    using System.Diagnostics;

    public enum LogLevel { Debug, Info, Warn, Error, Fatal }

    /// <summary>Writes log lines to System.Diagnostics.Trace; Level sets the lowest level written.</summary>
    public static partial class Log
    {
        public static LogLevel Level = LogLevel.Warn;

        public static class IsEnabledFor
        {
            public static bool Debug(object caller) { return Level <= LogLevel.Debug; }
            public static bool Info(object caller) { return Level <= LogLevel.Info; }
            public static bool Warn(object caller) { return Level <= LogLevel.Warn; }
            public static bool Error(object caller) { return Level <= LogLevel.Error; }
        }

        public static void Debug(object caller, string message, params object[] details) { Write(LogLevel.Debug, caller, message, details); }
        public static void Info(object caller, string message, params object[] details) { Write(LogLevel.Info, caller, message, details); }
        public static void Warn(object caller, string message, params object[] details) { Write(LogLevel.Warn, caller, message, details); }
        public static void Error(object caller, string message, params object[] details) { Write(LogLevel.Error, caller, message, details); }
        public static void Fatal(object caller, string message, params object[] details) { Write(LogLevel.Fatal, caller, message, details); }

        private static void Write(LogLevel level, object caller, string message, object[] details)
        {
            if (level < Level) return;
            string source = caller is Type ? ((Type)caller).Name : caller == null ? "" : caller.GetType().Name;
            string extra = details == null || details.Length == 0 ? "" : " " + string.Join(" ", Array.ConvertAll(details, d => Convert.ToString(d)));
            Trace.WriteLine(level.ToString().ToUpperInvariant() + " " + source + ": " + message + extra);
        }
    }
}

namespace CoDIA.Infrastructure.Exceptions
{
    using System;

    public enum ExceptionClassification { Minor, Major, Critical }

    /// <summary>
    /// The framework's result and error type: a response carries one; CoDIAException.Success
    /// stands for "no error".
    /// </summary>
    public partial class CoDIAException : Exception
    {
        public static readonly CoDIAException Success = new CoDIAException(ExceptionClassification.Minor, "Success");

        public CoDIAException() : this(ExceptionClassification.Major, null) { }
        public CoDIAException(string message) : this(ExceptionClassification.Major, message) { }
        public CoDIAException(string message, Exception inner) : base(message, inner) { Classification = ExceptionClassification.Major; }
        public CoDIAException(ExceptionClassification classification, string message) : base(message) { Classification = classification; }
        public CoDIAException(ExceptionClassification classification, string message, Exception inner) : base(message, inner) { Classification = classification; }

        public ExceptionClassification Classification { get; private set; }

        public bool IsSuccess()
        {
            return ReferenceEquals(this, Success);
        }
    }
}

namespace CoDIA.Infrastructure.RequestIdentifiers
{
    using System.Threading;

    /// <summary>Hands out request identifiers (also used as client references) that are unique per factory.</summary>
    public partial class RequestIdentifierFactory
    {
        private int next;

        public int Create()
        {
            return Interlocked.Increment(ref next);
        }
    }
}
