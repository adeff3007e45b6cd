/*
 * Plain data with no behavior: one machine's identity, addresses, paired local and public ports,
 * credentials and status, plus the enums its service and status fields use.
 */
using System.Net.Sockets;

namespace GalvaNex
{
    /// <summary>
    /// As a struct, assigning or passing a Nexus copies every field, and a default Nexus has
    /// service SERVICE_TYPE_VNC and awakeStatus AWAKE_STATUS_AWAKE, both zero.
    /// </summary>
    public struct Nexus
    {
        public string computerName;
        public string pin;
        public string rfversion;        // version
        public string OS;               // operating system
        public RFServiceType service;   // which service is this nexus for
        public string localMACAddress;
        public string localIP;
        public string publicIP;

        public string serviceUsername;
        public string servicePassword;
        public int localFusionPort;
        public int publicFusionPort;
        public int localServicePort;
        public int publicServicePort;
        public int localSSHPort;
        public int publicSSHPort;

        public RFAwakeStatus awakeStatus;
        public string routerName;                   // name of router we're connected to

        public string messageFromServer;
    }

    public enum RFServiceType
    {
        SERVICE_TYPE_VNC,
        SERVICE_TYPE_RDP,
        SERVICE_TYPE_VNC_OVER_SSH,
        SERVICE_TYPE_RDP_OVER_SSH,
        SERVICE_TYPE_SSH,
        SERVICE_TYPE_AUDIO_ONLY,
        /// <summary>
        /// Not a service: its value, 6, counts the members above, which number from 0.
        /// </summary>
        NUMBER_OF_SERVICE_TYPES
    }

    public enum RFAwakeStatus  
    {
        AWAKE_STATUS_AWAKE,
        AWAKE_STATUS_ASLEEP,
        AWAKE_STATUS_OFFLINE,
        /// <summary>
        /// Likewise a count, 3, not a status.
        /// </summary>
        NUMBER_OF_AWAKE_STATUS
    }
}
