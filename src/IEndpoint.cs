/*
 * Drives a streaming endpoint, reached by IpAddress with credentials. It routes a stream by host,
 * sends serial, IR and CEC data, and manages a TTL value. Changes to host and TTL, and
 * communication errors, are reported as events after Poll.
 */
using System;

namespace EvleVo
{
    public interface IEndpoint
    {
        string DisplayId { get; set; }
        string Username { get; set; }
        string Password { get; set; }
        string IpAddress { get; set; }

        void GetStatus();
        void SetTtl(int ttlValue);
        int GetTtl();
        void StreamSetRoute(string host);
        /// <summary>
        /// This overload also passes a multicast value along with the host.
        /// </summary>
        void StreamSetRoute(string host, string multicast);
        void VideoOff();
        void SerialSend(string serialData);
        void IrSend(string irData);
        void CecSend(string cecData);
        string StreamGetRouteHost();
        string GetIpaddress();
        void Poll();
        void Cleanup();
        void MatrixSourceInputRequest(int inputNumber);
        /// <summary>
        /// The host id arrives in SValue, as built by EndpointStreamHostChangedEvent.
        /// </summary>
        event EventHandler<RenravioEventArgs> StreamHostChanged;
        event EventHandler<RenravioEventArgs> TtlChanged;
        event EventHandler<RenravioEventArgs> CommunicationError;
    }

}
