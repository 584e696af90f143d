/*
 * A decoder with IP and MAC addresses, a location, a username and password, and its current route
 * as a string.
 */
namespace EvleVo
{
    public interface IUserDecoder : IBase
    {
        string Username { get; set; }
        string Password { get; set; }
        string IpAddress { get; set; }
        string MacAddress { get; set; }
        string Location { get; set; }
        string CurrentRoute { get; set; }
    }
}
