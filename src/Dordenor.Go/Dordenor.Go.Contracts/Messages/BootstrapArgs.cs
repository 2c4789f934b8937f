/*
 * Describes the calling client at startup: platform, app and agent versions, IP, connection and
 * device type, OS and model, a root or jailbreak flag, the requested setting names and an
 * application tag. The nullable fields let the client leave those values out.
 */
using System.Collections.Generic;
using Dordenor.Video.Devices.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class BootstrapArgs
    {
        public string PlatformCodename { get; set; }
        public string AppVersion { get; set; }
        public string Agent { get; set; }
        public double? AgentNumberVersion { get; set; }
        public string AgentVersion { get; set; }
        public string Ip { get; set; }
        public ConnectionType ConnectionType { get; set; }
        /// <summary>
        /// Virtual, so a subclass can override the device type.
        /// </summary>
        public virtual GeneralDeviceType GeneralDeviceType { get; set; }
        public bool? IsJailbreakOrRooted { get; set; }
        public string Model { get; set; }
        public string OperatingSystem { get; set; }
        public string UserAgent { get; set; }
        public string VersionOs { get; set; }
        public List<string> Settings { get; set; }
        public string ApplicationTag { get; set; }
    }

}
