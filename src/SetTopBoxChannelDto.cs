/*
 * Holds the channel number, name and logo URL returned by ISetTopBox.GetCurrentChannelAsync.
 */
namespace EvleVo
{
    public class SetTopBoxChannelDto
    {
        public int ChannelNumber { get; set; }
        public string ChannelName { get; set; }
        public string ChannelLogoUrl { get; set; }
    }
}
