/*
 * Holds one configuration item's name, value, type, state, operation and diagnostic as plain
 * settable properties for the proxy API.
 */
using System.Xml.Serialization;
using IXVEVO.Fms.Common.Plugins;

namespace IXVEVO.Fms.Common.Api.Proxy
{
    public class ConfigItemResponse
    {
        public string Name { get; set; }

        public object Value { get; set; }

        public string ValueType { get; set; }

        public bool AssessmentNotRequired { get; set; }

        public State State { get; set; }

        public DeviceItemOperation Operation { get; set; }

        public ConfigItemResultDiagnostic Diagnostic { get; set; }

        /// <summary>
        /// XmlSerializer finds this method by its name and writes State only when it returns true,
        /// so a null State is left out.
        /// </summary>
        public bool ShouldSerializeState()
        {
            return State != null;
        }
    }
}
