/*
 * Holds a configuration item's name, value, type and state, plus optional timestamps of its last
 * success and last update.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    [ExcludeFromCodeCoverage]
    public class ConfigItemResponseExt
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public string ValueType { get; set; }

        public State State { get; set; }

        public DateTime? LastSuccess { get; set; }

        public DateTime? LastUpdated { get; set; }
    }
}
