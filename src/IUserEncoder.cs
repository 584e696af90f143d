namespace EvleVo
{
    /// <summary>
    /// An encoder endpoint with network addresses and a preview stream.
    /// </summary>
    public interface IUserEncoder : IBase
    {
        string IpAddress { get; set; }
        string MacAddress { get; set; }
        string VideoAddress { get; set; }

        /// <summary>
        /// The url to a remote video or audio source
        /// </summary>
        string PreviewUrl { get; set; }
    }
}
