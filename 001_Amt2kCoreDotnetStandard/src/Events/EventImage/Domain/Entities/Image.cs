/*
 * Holds an image URL with a fixed downsample width of 200.
 */
namespace Amt2k.Core.DotnetStandard.Events.EventImage.Domain.Entities
{
	public class Image
	{
        public string Url { get; }
		public double DownsampleWidth { get { return 200.0; } }

		public Image(string url)
		{
			Url = url;
		}
	}
}
