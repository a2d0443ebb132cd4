// A short run of the 002 binding (the part is a library). No device and no Java runtime can be had
// here, so it runs on the runtime stand-in, and FakeDevice registers what the device SDK answers to
// a few calls; every other call answers as the SDK does with no device there (false, 0, null).
using System.Text;
using Com.Company.NetSDK;
using Java.Interop;

FakeDevice.Register ();

// Structs: each field lives on the Java side under "name.sig" and reads back through the binding.
var start = new NET_TIME { DwYear = 2024, DwMonth = 5, DwDay = 1 };
var end = new NET_TIME { DwYear = 2024, DwMonth = 5, DwDay = 1, DwHour = 23, DwMinute = 59, DwSecond = 59 };
Console.WriteLine ($"window: {start.DwYear}-{start.DwMonth:00}-{start.DwDay:00} to {end.DwHour}:{end.DwMinute}:{end.DwSecond}");

Console.WriteLine ($"Init: {INetSDK.Init (new Disconnected ())}");

var error = new Java.Lang.Integer (0);
long login = INetSDK.Login ("127.0.0.1", 37777, "admin", "admin123", new NET_DEVICEINFO (), error);
Console.WriteLine ($"Login: handle {login}, error {error.IntValue ()}");

var version = new NET_OUT_GET_SOFTWAREVERSION_INFO ();
bool ok = INetSDK.GetSoftwareVersion (login, new NET_IN_GET_SOFTWAREVERSION_INFO (), version, 3000);
Console.WriteLine ($"GetSoftwareVersion: {ok}, version {Text (version.SzVersion)}, built {version.StuBuildDate.DwYear}");

var files = Enumerable.Range (0, 8).Select (_ => new NET_RECORDFILE_INFO ()).ToArray ();
var found = new Java.Lang.Integer (0);
ok = INetSDK.QueryRecordFile (login, 0, 0, start, end, null, files, found, 5000, false);
Console.WriteLine ($"QueryRecordFile: {ok}, {found.IntValue ()} of {files.Length} records filled");

Console.WriteLine ($"PTZControl (no answer registered): {INetSDK.PTZControl (login, 0, 0, 4, false)}");

foreach (var e in new [] { LastError.NetNoerror, LastError.NetLoginErrorPassword })
	Console.WriteLine ($"LastError {e.Value}: {e.EngNote} / {e.ChnNote}");
Console.WriteLine ($"note of 100: {LastError.GetEngNoteByValue (100)}");

static string Text (IList<byte> bytes) => Encoding.ASCII.GetString (bytes.ToArray ()).TrimEnd ('\0');

class Disconnected : Java.Lang.Object, ICB_fDisConnect
{
	public void Invoke (long login, string ip, int port) => Console.WriteLine ($"disconnected from {ip}:{port}");
}

// The Java side of a device: answers by call key, writing out-structs through their handles.
static class FakeDevice
{
	const string Error = "com/company/NetSDK/LastError";
	static readonly (string Name, int Value, string Eng, string Chn) [] errors = {
		("NET_NOERROR", 0, "no error", "没有错误"),
		("NET_LOGIN_ERROR_PASSWORD", 100, "wrong password", "密码不正确"),
	};

	public static void Register ()
	{
		JavaCalls.Answer ("Init.(Lcom/company/NetSDK/CB_fDisConnect;)Z", c => true);
		JavaCalls.Answer ("Login.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", c => {
			bool right = c.String (3) == "admin123";
			JavaHeap.SetField (c.Handle (5), "value.I", right ? 0 : 100);
			return right ? 0x5001L : 0L;
		});
		JavaCalls.Answer ("GetSoftwareVersion.(JLcom/company/NetSDK/NET_IN_GET_SOFTWAREVERSION_INFO;Lcom/company/NetSDK/NET_OUT_GET_SOFTWAREVERSION_INFO;I)Z", c => {
			JavaHeap.SetField (c.Handle (2), "szVersion.[B", Encoding.ASCII.GetBytes ("2.800.0.1"));
			var built = new NET_TIME { DwYear = 2023, DwMonth = 11 };
			JavaHeap.SetField (c.Handle (2), "stuBuildDate.Lcom/company/NetSDK/NET_TIME;", built);
			return true;
		});
		JavaCalls.Answer ("QueryRecordFile.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;[Lcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/Integer;IZ)Z", c => {
			JavaHeap.SetField (c.Handle (7), "value.I", Math.Min (3, c.Array<NET_RECORDFILE_INFO> (6).Count));
			return true;
		});
		foreach (var (name, value, eng, chn) in errors) {
			var constant = JavaHeap.NewObject (Error);
			JavaHeap.SetField (constant, "value.I", value);
			JavaHeap.SetField (constant, "engNote.Ljava/lang/String;", eng);
			JavaHeap.SetField (constant, "chnNote.Ljava/lang/String;", chn);
			JavaHeap.SetStaticField (Error, name + ".Lcom/company/NetSDK/LastError;", constant);
		}
		JavaCalls.Answer ("getValue.()I", c => JavaHeap.GetField (c.This, "value.I"));
		JavaCalls.Answer ("getEngNote.()Ljava/lang/String;", c => JavaHeap.GetField (c.This, "engNote.Ljava/lang/String;"));
		JavaCalls.Answer ("getChnNote.()Ljava/lang/String;", c => JavaHeap.GetField (c.This, "chnNote.Ljava/lang/String;"));
		JavaCalls.Answer ("getEngNoteByValue.(I)Ljava/lang/String;", c => errors.FirstOrDefault (e => e.Value == c.Int (0)).Eng);
	}
}
