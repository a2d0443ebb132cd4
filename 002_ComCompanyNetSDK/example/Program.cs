// A short run of the 002 binding (the part is a library). No device and no Java runtime can be had
// here, so it runs on the runtime stand-in, and FakeDevice registers what the device SDK answers to
// a few calls; every other call answers as the SDK does with no device there (false, 0, null).
// The SDK side calls the callbacks it is given as Java does; they reach .NET through n_Invoke_*.
using System.Text;
using Com.Company.CodecSDK;
using Com.Company.NetSDK;
using Java.Interop;

// Must run before any binding call, since it registers every answer used below.
FakeDevice.Register ();

// Structs: each field lives on the Java side under "name.sig" and reads back through the binding.
var start = new NET_TIME { DwYear = 2024, DwMonth = 5, DwDay = 1 };
// The end stays on the start's day at 23:59:59, because the QueryRecordFile answer counts only
// seconds within one day; this window spans 86400 seconds.
var end = new NET_TIME { DwYear = 2024, DwMonth = 5, DwDay = 1, DwHour = 23, DwMinute = 59, DwSecond = 59 };
Console.WriteLine ($"window: {start.DwYear}-{start.DwMonth:00}-{start.DwDay:00} to {end.DwHour}:{end.DwMinute}:{end.DwSecond}");

// Prints True; the Disconnected object passed here is the one DropConnection calls back at the
// end.
Console.WriteLine ($"Init: {INetSDK.Init (new Disconnected ())}");

// The Login answer writes the error code into this Integer's value field, so IntValue after the
// call reads 0 for the expected password and 100 otherwise, with handle 0x5001 (20481) or 0.
var error = new Java.Lang.Integer (0);
long login = INetSDK.Login ("127.0.0.1", 37777, "admin", "admin123", new NET_DEVICEINFO (), error);
Console.WriteLine ($"Login: handle {login}, error {error.IntValue ()}");

var version = new NET_OUT_GET_SOFTWAREVERSION_INFO ();
// The answer fills the out-struct through its handle, and the wrapper's properties read those
// fields back.
bool ok = INetSDK.GetSoftwareVersion (login, new NET_IN_GET_SOFTWAREVERSION_INFO (), version, 3000);
Console.WriteLine ($"GetSoftwareVersion: {ok}, version {Text (version.SzVersion)}, built {version.StuBuildDate.DwYear}");

// Eight empty slots for the answer to fill; found receives how many it filled.
var files = Enumerable.Range (0, 8).Select (_ => new NET_RECORDFILE_INFO ()).ToArray ();
var found = new Java.Lang.Integer (0);
// Channel 0 over the window above: count is min(3, 8) = 3 and span 86400 / 3 = 28800 s, so the
// records run 00:00:00 to 07:59:59, 08:00:00 to 15:59:59 and 16:00:00 to 23:59:59.
ok = INetSDK.QueryRecordFile (login, 0, 0, start, end, null, files, found, 5000, false);
Console.WriteLine ($"QueryRecordFile: {ok}, {found.IntValue ()} of {files.Length} records filled");
// Only the first found slots were written; the remaining slots keep their defaults.
foreach (var file in files.Take (found.IntValue ()))
	Console.WriteLine ($"  channel {JavaHeap.GetField (file.Handle, "channel.I")}, {Clock (file, "start")} to {Clock (file, "end")}");

// The answer calls Position twice (50, then 100 of 100) before returning handle 0x7001 (28673), so
// both callback lines print before the handle line.
long play = INetSDK.PlayBackByTime (login, 0, start, end, new Position ());
Console.WriteLine ($"PlayBackByTime: handle {play}");

// 8000 Hz sits at index 11 of aacRates, so AACEncSetFormat answers 0; a rate not in that table
// answers -1.
var format = new AAC_ENC_Format { Frequency = 8000, Channels = 1, BitRate = 32000 };
var pcm = new AudioBuf { PData = new byte [320], DataLen = 320, Frequency = 8000, Channels = 1, Depth = 16 };
var aac = new byte [512];
var written = new Java.Lang.Integer (0);
long encoder = ICodecSDK.AACEncInit ();
ICodecSDK.AACEncSetFormat (format, encoder);
// The frame is 7 header bytes plus 320 samples = 327, which fits the 512-byte buffer; the printed
// header is FF-F1-6C-40-28-FF-FC, carrying rate index 11, one channel and length 327.
int encoded = ICodecSDK.AACEncEncode (encoder, pcm, aac, written);
Console.WriteLine ($"AACEncEncode: {encoded}, {pcm.DataLen} PCM bytes -> {written.IntValue ()} bytes, starting {BitConverter.ToString (aac, 0, 7)}");
ICodecSDK.AACEncDeInit (encoder);

// No answer is registered for this call, so it prints False.
Console.WriteLine ($"PTZControl (no answer registered): {INetSDK.PTZControl (login, 0, 0, 4, false)}");

// These static fields hold the objects Register built; their getters are answered by reading
// fields of the object they are called on.
foreach (var e in new [] { LastError.NetNoerror, LastError.NetLoginErrorPassword })
	Console.WriteLine ($"LastError {e.Value}: {e.EngNote} / {e.ChnNote}");
// Looked up in the errors table, so 100 gives "wrong password"; a value not in the table gives
// null.
Console.WriteLine ($"note of 100: {LastError.GetEngNoteByValue (100)}");

FakeDevice.DropConnection (login);

// Reads a fixed-size byte field as ASCII; TrimEnd drops the zero padding after the text.
static string Text (IList<byte> bytes) => Encoding.ASCII.GetString (bytes.ToArray ()).TrimEnd ('\0');

static string Clock (NET_RECORDFILE_INFO file, string field)
{
	// GetField returns a local reference to the NET_TIME object; TransferLocalRef hands it to the
	// wrapper, which then owns and releases it.
	var t = Java.Lang.Object.GetObject<NET_TIME> ((IntPtr) JavaHeap.GetField (file.Handle, field + ".Lcom/company/NetSDK/NET_TIME;"), Android.Runtime.JniHandleOwnership.TransferLocalRef);
	return $"{t.DwHour:00}:{t.DwMinute:00}:{t.DwSecond:00}";
}

/// <summary>
/// Handed to Init; its Invoke runs when DropConnection calls the Java invoke method on it.
/// </summary>
class Disconnected : Java.Lang.Object, ICB_fDisConnect
{
	public void Invoke (long login, string ip, int port) => Console.WriteLine ($"disconnect callback: login {login}, {ip}:{port}");
}

class Position : Java.Lang.Object, ICB_fDownLoadPosCallBack
{
	public void Invoke (long play, int total, int done) => Console.WriteLine ($"playback position callback: handle {play}, {done} of {total}");
}

// The Java side of a device: answers by call key, writing out-structs through their handles.
static class FakeDevice
{
	/// <summary>
	/// JNI name of LastError, whose static fields Register fills with the error constants.
	/// </summary>
	const string Error = "com/company/NetSDK/LastError";
	/// <summary>
	/// Each row becomes a LastError static field named by Name and also answers getEngNoteByValue.
	/// </summary>
	static readonly (string Name, int Value, string Eng, string Chn) [] errors = {
		("NET_NOERROR", 0, "no error", "没有错误"),
		("NET_LOGIN_ERROR_PASSWORD", 100, "wrong password", "密码不正确"),
	};

	/// <summary>
	/// ADTS sampling-frequency table: a rate's position is the index written into the header, e.g.
	/// 8000 is index 11.
	/// </summary>
	static readonly int [] aacRates = { 96000, 88200, 64000, 48000, 44100, 32000, 24000, 22050, 16000, 12000, 11025, 8000, 7350 };
	/// <summary>
	/// Java handle of the callback given to Init; zero until Init's answer runs.
	/// </summary>
	static IntPtr disconnect;
	/// <summary>
	/// Format from the last AACEncSetFormat, read by AACEncEncode; the encoder handle is not looked
	/// at, so every handle shares it.
	/// </summary>
	static (int Rate, int Channels) aacFormat;

	// The device goes away: the SDK calls the disconnect callback that Init was given.
	public static void DropConnection (long login) =>
		JavaCalls.Call (disconnect, "invoke.(JLjava/lang/String;I)V", login, "127.0.0.1", 37777);

	public static void Register ()
	{
		// Argument 0 is the CB_fDisConnect object; its handle is kept for DropConnection.
		JavaCalls.Answer ("Init.(Lcom/company/NetSDK/CB_fDisConnect;)Z", c => {
			disconnect = c.Handle (0);
			return true;
		});
		// Arguments are ip, port, user, password, device info and error, so index 3 is the
		// password and index 5 the Integer that receives the code.
		JavaCalls.Answer ("Login.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", c => {
			bool right = c.String (3) == "admin123";
			JavaHeap.SetField (c.Handle (5), "value.I", right ? 0 : 100);
			return right ? 0x5001L : 0L;
		});
		// Index 2 is the out-struct; both fields are set through its handle.
		JavaCalls.Answer ("GetSoftwareVersion.(JLcom/company/NetSDK/NET_IN_GET_SOFTWAREVERSION_INFO;Lcom/company/NetSDK/NET_OUT_GET_SOFTWAREVERSION_INFO;I)Z", c => {
			JavaHeap.SetField (c.Handle (2), "szVersion.[B", Encoding.ASCII.GetBytes ("2.800.0.1"));
			var built = new NET_TIME { DwYear = 2023, DwMonth = 11 };
			JavaHeap.SetField (c.Handle (2), "stuBuildDate.Lcom/company/NetSDK/NET_TIME;", built);
			return true;
		});
		// Three records split the asked window; each slot counted is filled.
		JavaCalls.Answer ("QueryRecordFile.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;[Lcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/Integer;IZ)Z", c => {
			// Index 6 is the record array, 3 and 4 the window, 1 the channel and 7 the Integer for
			// the count.
			var records = c.Array<NET_RECORDFILE_INFO> (6);
			NET_TIME from = c.Peer<NET_TIME> (3), to = c.Peer<NET_TIME> (4);
			int count = Math.Min (3, records.Count);
			// The +1 makes the end second inclusive: 0 to 86399 gives 86400 / 3 = 28800 seconds
			// per record.
			long first = Seconds (from), span = (Seconds (to) - first + 1) / count;
			for (int i = 0; i < count; i++) {
				JavaHeap.SetField (records [i].Handle, "channel.I", c.Int (1));
				JavaHeap.SetField (records [i].Handle, "start.Lcom/company/NetSDK/NET_TIME;", Time (from, first + i * span));
				JavaHeap.SetField (records [i].Handle, "end.Lcom/company/NetSDK/NET_TIME;", Time (from, first + (i + 1) * span - 1));
			}
			JavaHeap.SetField (c.Handle (7), "value.I", count);
			return true;
		});
		// Playback reports its position to the callback as it goes.
		JavaCalls.Answer ("PlayBackByTime.(JILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J", c => {
			// Positions are reported synchronously, before the handle is returned.
			const long play = 0x7001;
			foreach (var done in new [] { 50, 100 })
				JavaCalls.Call (c.Handle (4), "invoke.(JII)V", play, 100, done);
			return play;
		});
		// The device's codec frames one buffer of samples as one ADTS frame (AAC LC header, samples uncompressed).
		JavaCalls.Answer ("AACEncInit.()J", c => 1L);
		JavaCalls.Answer ("AACEncSetFormat.(Lcom/company/CodecSDK/AAC_ENC_Format;J)J", c => {
			// Index 0 is the format; only its rate and channel count are kept.
			var f = c.Peer<AAC_ENC_Format> (0);
			aacFormat = (f.Frequency, f.Channels);
			return Array.IndexOf (aacRates, f.Frequency) < 0 ? -1L : 0L;
		});
		JavaCalls.Answer ("AACEncEncode.(JLcom/company/CodecSDK/AudioBuf;[BLjava/lang/Integer;)I", c => {
			var buf = c.Peer<AudioBuf> (1);
			var output = c.Array<byte> (2);
			// The frame length counts the 7 header bytes plus the samples; rate becomes the table
			// index of the stored rate.
			int length = 7 + buf.DataLen, rate = Array.IndexOf (aacRates, aacFormat.Rate), ch = aacFormat.Channels;
			// A buffer too small for the frame answers -1 and nothing is written.
			if (length > output.Count)
				return -1;
			// ADTS header: sync word, MPEG-4 with no CRC, LC profile, the rate index, a 3-bit
			// channel configuration split over bytes 2 and 3, a 13-bit frame length over bytes 3
			// to 5, buffer fullness all ones and one raw block.
			var header = new [] { 0xFF, 0xF1, 0x40 | rate << 2 | ch >> 2, (ch & 3) << 6 | length >> 11, (length >> 3) & 0xFF, (length & 7) << 5 | 0x1F, 0xFC };
			// Bytes after the header are copied from PData, starting at its Offset.
			for (int i = 0; i < length; i++)
				output [i] = i < 7 ? (byte) header [i] : buf.PData [buf.Offset + i - 7];
			// written receives the full frame length, header included.
			JavaHeap.SetField (c.Handle (3), "value.I", length);
			return 0;
		});
		JavaCalls.Answer ("AACEncDeInit.(J)I", c => 0);
		// Builds one LastError object per row and stores it as a static field, which the binding's
		// LastError properties read.
		foreach (var (name, value, eng, chn) in errors) {
			var constant = JavaHeap.NewObject (Error);
			JavaHeap.SetField (constant, "value.I", value);
			JavaHeap.SetField (constant, "engNote.Ljava/lang/String;", eng);
			JavaHeap.SetField (constant, "chnNote.Ljava/lang/String;", chn);
			JavaHeap.SetStaticField (Error, name + ".Lcom/company/NetSDK/LastError;", constant);
		}
		// c.This is the LastError object the getter was called on.
		JavaCalls.Answer ("getValue.()I", c => JavaHeap.GetField (c.This, "value.I"));
		JavaCalls.Answer ("getEngNote.()Ljava/lang/String;", c => JavaHeap.GetField (c.This, "engNote.Ljava/lang/String;"));
		JavaCalls.Answer ("getChnNote.()Ljava/lang/String;", c => JavaHeap.GetField (c.This, "chnNote.Ljava/lang/String;"));
		// A value not in the table yields the default tuple, whose Eng is null.
		JavaCalls.Answer ("getEngNoteByValue.(I)Ljava/lang/String;", c => errors.FirstOrDefault (e => e.Value == c.Int (0)).Eng);
	}

	/// <summary>
	/// Seconds of the day only; the date is ignored.
	/// </summary>
	static long Seconds (NET_TIME t) => t.DwHour * 3600 + t.DwMinute * 60 + t.DwSecond;

	/// <summary>
	/// Builds a time on day's date from seconds of the day, e.g. 28799 gives 07:59:59.
	/// </summary>
	static NET_TIME Time (NET_TIME day, long seconds) =>
		new NET_TIME { DwYear = day.DwYear, DwMonth = day.DwMonth, DwDay = day.DwDay, DwHour = seconds / 3600, DwMinute = seconds / 60 % 60, DwSecond = seconds % 60 };
}
