// Stand-in for the maker's IXVEVO.Fms.Common.Diagnostic instrumentation factory, which is not available here:
// its tracers write through System.Diagnostics.Trace.
using System;
using System.Diagnostics;

namespace IXVEVO.Fms.Common.Diagnostic
{
    /// <summary>
    /// Creates tracers
    /// </summary>
    public static class InstrumentationFactory
    {
        /// <summary>
        /// Creates a tracer for the given type.
        /// </summary>
        /// <param name="type">The type that traces.</param>
        /// <returns>a tracer whose messages name the type</returns>
        public static ITracer CreateTracer(Type type)
        {
            return new Tracer(type);
        }

        private class Tracer : ITracer
        {
            private readonly Type type;

            public Tracer(Type type)
            {
                this.type = type;
            }

            public void ErrorMsg(string message)
            {
                Trace.TraceError("{0}: {1}", type.FullName, message);
            }
        }
    }
}
