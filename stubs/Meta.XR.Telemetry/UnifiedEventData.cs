// Stand-in for the telemetry service (Meta.XR.Telemetry): an event holds its name, flags and
// metadata, and Send prints the event it would send to standard output, the stand-in's screen.
using System;
using System.Collections.Generic;

namespace Meta.XR.Telemetry
{
    public enum TelemetryProductType
    {
        CoreSdk,
    }

    public class UnifiedEventData
    {
        private readonly string name;
        private readonly List<string> metadata = new List<string>();

        public bool isEssential;
        public TelemetryProductType productType;
        public bool is_runtime;

        public UnifiedEventData(string name) { this.name = name; }

        public void SetMetadata(string key, string value) => metadata.Add(key + "=" + value);

        public void SetMetadata(string key, bool value) => SetMetadata(key, value ? "true" : "false");

        public void Send()
        {
            Console.WriteLine("telemetry " + name + " " + productType + (isEssential ? " essential" : "") + (is_runtime ? " runtime" : "") + " {" + string.Join(", ", metadata) + "}");
        }
    }
}
