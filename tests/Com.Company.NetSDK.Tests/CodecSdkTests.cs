// ICodecSDK: an AAC encode runs init, set format, encode and deinit on the Java side; what the
// encoder writes into the output array and the count comes back to the caller.
using Com.Company.CodecSDK;
using Java.Interop;
using Xunit;

namespace Com.Company.NetSDK.Tests
{
	public class CodecSdkTests
	{
		/// <summary>
		/// Fake encoder handle returned by AACEncInit; every later answer succeeds only when it
		/// receives this same value, so a lost or altered handle fails the asserts.
		/// </summary>
		const long Encoder = 0x33;

		public CodecSdkTests () => JavaCalls.Reset ();

		[Fact]
		public void AacEncode_WritesOutputAndCount ()
		{
			JavaCalls.Answer ("AACEncInit.()J", c => Encoder);
			// Returns 0 only for an 8000 Hz, one-channel, 32000 bit/s format on the right handle;
			// anything else gives -1.
			JavaCalls.Answer ("AACEncSetFormat.(Lcom/company/CodecSDK/AAC_ENC_Format;J)J",
				c => c.Peer<AAC_ENC_Format> (0) is { Frequency: 8000, Channels: 1, BitRate: 32000 } && c.Long (1) == Encoder ? 0L : -1L);
			JavaCalls.Answer ("AACEncEncode.(JLcom/company/CodecSDK/AudioBuf;[BLjava/lang/Integer;)I", c => {
				var pcm = c.Peer<AudioBuf> (1);
				var output = c.Array<byte> (2);
				// Writes the complement of each input byte from Offset for DataLen bytes, showing
				// both which bytes were read and that writes to the Java array reach the caller's
				// array.
				for (int i = 0; i < pcm.DataLen; i++)
					output [i] = (byte) ~pcm.PData [pcm.Offset + i];
				JavaHeap.SetField (c.Handle (3), "value.I", pcm.DataLen);
				return c.Long (0) == Encoder ? 0 : -1;
			});
			JavaCalls.Answer ("AACEncDeInit.(J)I", c => c.Long (0) == Encoder ? 0 : -1);
			var format = new AAC_ENC_Format { Frequency = 8000, Channels = 1, BitRate = 32000 };
			var pcm = new AudioBuf { PData = new byte [] { 9, 1, 2, 3 }, Offset = 1, DataLen = 3 };
			var output = new byte [8];
			var written = new Java.Lang.Integer (0);

			long encoder = ICodecSDK.AACEncInit ();
			Assert.Equal (0L, ICodecSDK.AACEncSetFormat (format, encoder));
			Assert.Equal (0, ICodecSDK.AACEncEncode (encoder, pcm, output, written));
			// PData {9,1,2,3} with Offset 1 and DataLen 3 gives bytes 1, 2, 3, whose complements
			// are 0xFE, 0xFD, 0xFC; byte 4 stays 0 because nothing past DataLen is written.
			Assert.Equal (new byte [] { 0xFE, 0xFD, 0xFC, 0 }, output [..4]);
			Assert.Equal (3, written.IntValue ());
			Assert.Equal (0, ICodecSDK.AACEncDeInit (encoder));
		}
	}
}
