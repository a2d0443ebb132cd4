// One test per INetSDK job group: each call must reach the Java side under its signature key with
// its arguments, and what the device's answer writes into out-structs must read back through the
// binding. Unregistered calls answer as the SDK does with no device (false, 0). The SDK side calls
// a callback as Java does (JavaCalls.Call), reaching it through its Invoker's n_Invoke_*.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Com.Company.NetSDK;
using Java.Interop;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Com.Company.NetSDK.Tests
{
	public class InetSdkJobTests
	{
		/// <summary>
		/// Fake login handle; 0x5001 is 20481 in decimal, the number the disconnect callback text
		/// shows.
		/// </summary>
		const long Login = 0x5001;

		/// <summary>
		/// xUnit builds a new instance per test, so this clears the answers and recorded calls that
		/// JavaCalls keeps; because that state is shared, the file also turns off parallel test
		/// runs.
		/// </summary>
		public InetSdkJobTests () => JavaCalls.Reset ();

		static byte [] Ascii (string s) => Encoding.ASCII.GetBytes (s);
		static string Text (IEnumerable<byte> b) => Encoding.ASCII.GetString (b.ToArray ());

		/// <summary>
		/// Records each disconnect as "login ip:port", so the test can check what reached managed
		/// code after the Java side invoked it.
		/// </summary>
		class Disconnected : Java.Lang.Object, ICB_fDisConnect
		{
			public readonly List<string> Seen = new List<string> ();
			public void Invoke (long login, string ip, int port) => Seen.Add ($"{login} {ip}:{port}");
		}

		/// <summary>
		/// One object serves both progress interfaces: the three-argument Invoke records "handle
		/// done/total", the five-argument one records the handle, the index and whether a file
		/// object arrived.
		/// </summary>
		class Progress : Java.Lang.Object, ICB_fDownLoadPosCallBack, ICB_fTimeDownLoadPosCallBack
		{
			public readonly List<string> Seen = new List<string> ();
			public void Invoke (long handle, int total, int done) => Seen.Add ($"{handle} {done}/{total}");
			public void Invoke (long handle, int total, int done, int index, NET_RECORDFILE_INFO file) => Seen.Add ($"{handle} {index} {file != null}");
		}

		/// <summary>
		/// No-op; its test only checks the signature key that SetSubconnCallBack records.
		/// </summary>
		class SubDisconnected : Java.Lang.Object, ICB_fSubDisConnect
		{
			public void Invoke (int type, bool online, long login, long sub) { }
		}

		[Fact]
		public void Setup_InitAndLogOpen_PassCallbackAndStruct ()
		{
			// Holds the Java-side handle of the callback given to Init, so the test can later call
			// it as the SDK would.
			var disconnect = System.IntPtr.Zero;
			JavaCalls.Answer ("Init.(Lcom/company/NetSDK/CB_fDisConnect;)Z", c => {
				disconnect = c.Handle (0);
				return true;
			});
			JavaCalls.Answer ("LogOpen.(Lcom/company/NetSDK/LOG_SET_PRINT_INFO;)Z", c => c.Peer<LOG_SET_PRINT_INFO> (0).NFileSize == 1024);
			JavaCalls.Answer ("LogClose.()Z", c => true);
			var cb = new Disconnected ();
			var log = new LOG_SET_PRINT_INFO { BSetFileSize = true, NFileSize = 1024 };

			Assert.True (INetSDK.Init (cb));
			JavaCalls.Call (disconnect, "invoke.(JLjava/lang/String;I)V", Login, "127.0.0.1", 37777);
			Assert.Equal (new [] { "20481 127.0.0.1:37777" }, cb.Seen);
			Assert.True (INetSDK.LogOpen (log));
			Assert.True (INetSDK.LogClose ());
			INetSDK.SetSubconnCallBack (new SubDisconnected ());
			// SetSubconnCallBack returns nothing, so the only check is that the call was recorded
			// under its own signature key.
			Assert.Equal ("SetSubconnCallBack.(Lcom/company/NetSDK/CB_fSubDisConnect;)V", JavaCalls.Calls.Last ().Key);
		}

		[Fact]
		public void Login_AnswersHandleAndError_InitDevAccountReadsInStruct ()
		{
			// Answers a handle only for the exact host, port, user and password, and writes the
			// error into the Integer's value field: 0 on success, 100 otherwise.
			JavaCalls.Answer ("Login.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J", c => {
				bool ok = c.String (0) == "127.0.0.1" && c.Int (1) == 37777 && c.String (2) == "admin" && c.String (3) == "secret";
				JavaHeap.SetField (c.Handle (5), "value.I", ok ? 0 : 100);
				return ok ? Login : 0L;
			});
			JavaCalls.Answer ("InitDevAccount.(Lcom/company/NetSDK/NET_IN_INIT_DEVICE_ACCOUNT;Lcom/company/NetSDK/NET_OUT_INIT_DEVICE_ACCOUNT;ILjava/lang/String;)Z",
				c => Text (c.Peer<NET_IN_INIT_DEVICE_ACCOUNT> (0).SzPwd) == "secret" && c.Int (2) == 3000 && c.String (3) == "eth0");
			var error = new Java.Lang.Integer (-1);

			Assert.Equal (Login, INetSDK.Login ("127.0.0.1", 37777, "admin", "secret", new NET_DEVICEINFO (), error));
			Assert.Equal (0, error.IntValue ());
			// A wrong password gives handle 0, and the same Integer, reused from the first call,
			// now reads 100.
			Assert.Equal (0L, INetSDK.Login ("127.0.0.1", 37777, "admin", "wrong", new NET_DEVICEINFO (), error));
			Assert.Equal (100, error.IntValue ());
			var account = new NET_IN_INIT_DEVICE_ACCOUNT { SzUserName = Ascii ("admin"), SzPwd = Ascii ("secret"), ByPwdResetWay = 1 };
			Assert.True (INetSDK.InitDevAccount (account, new NET_OUT_INIT_DEVICE_ACCOUNT (), 3000, "eth0"));
		}

		[Fact]
		public void Playback_ByTime_ReportsPositionAndPauses ()
		{
			JavaCalls.Answer ("PlayBackByTime.(JILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/CB_fDownLoadPosCallBack;)J", c => {
				// Argument 3 is the end time, so the answer needs DwHour 12 on the Login handle;
				// anything else returns 0 before the callback runs.
				if (c.Long (0) != Login || c.Peer<NET_TIME> (3).DwHour != 12)
					return 0L;
				// Calls the progress callback before returning: handle 0x77 (119), total 100 and
				// done 40 give "119 40/100".
				JavaCalls.Call (c.Handle (4), "invoke.(JII)V", 0x77L, 100, 40);
				return 0x77L;
			});
			JavaCalls.Answer ("PausePlayBack.(JZ)Z", c => c.Long (0) == 0x77 && c.Bool (1));
			JavaCalls.Answer ("SlowPlayBack.(J)Z", c => c.Long (0) == 0x77);
			var progress = new Progress ();

			long play = INetSDK.PlayBackByTime (Login, 1, new NET_TIME { DwHour = 11 }, new NET_TIME { DwHour = 12 }, progress);

			Assert.Equal (0x77L, play);
			Assert.Equal (new [] { "119 40/100" }, progress.Seen);
			Assert.True (INetSDK.PausePlayBack (play, true));
			Assert.True (INetSDK.SlowPlayBack (play));
		}

		[Fact]
		public void Download_ByTime_SavesToNamedFileAndReportsFile ()
		{
			JavaCalls.Answer ("DownloadByTime.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/CB_fTimeDownLoadPosCallBack;)J", c => {
				var file = JavaHeap.NewObject ("com/company/NetSDK/NET_RECORDFILE_INFO");
				// The callback fires before the checks below, so it is recorded even when the path
				// or channel is wrong; handle 0x88 (136), index 0 and a non-null file give "136 0
				// True".
				JavaCalls.Call (c.Handle (6), "invoke.(JIIILcom/company/NetSDK/NET_RECORDFILE_INFO;)V", 0x88L, 10, 10, 0, file);
				// Argument 5 is the save path and argument 1 the channel; only "/tmp/ch2.dav" on
				// channel 2 returns the handle.
				return c.String (5) == "/tmp/ch2.dav" && c.Int (1) == 2 ? 0x88L : 0L;
			});
			JavaCalls.Answer ("PauseDownload.(JZ)Z", c => c.Long (0) == 0x88 && c.Bool (1));
			var progress = new Progress ();

			long download = INetSDK.DownloadByTime (Login, 2, 0, new NET_TIME (), new NET_TIME (), "/tmp/ch2.dav", progress);

			Assert.Equal (0x88L, download);
			Assert.Equal (new [] { "136 0 True" }, progress.Seen);
			Assert.True (INetSDK.PauseDownload (download, true));
		}

		[Fact]
		public void RecordSearch_FillsArrayCountAndStatus ()
		{
			NET_RECORDFILE_INFO written = null;
			JavaCalls.Answer ("QueryRecordFile.(JIILcom/company/NetSDK/NET_TIME;Lcom/company/NetSDK/NET_TIME;Ljava/lang/String;[Lcom/company/NetSDK/NET_RECORDFILE_INFO;Ljava/lang/Integer;IZ)Z", c => {
				var files = c.Array<NET_RECORDFILE_INFO> (6);
				// Replaces only slot 3; the asserts then check that slot 0 keeps its original
				// instance while slot 3 shows the new one, so element writes on the Java side
				// reach the caller's array.
				files [3] = written = new NET_RECORDFILE_INFO ();
				JavaHeap.SetField (c.Handle (7), "value.I", files.Count);
				// Passes only with a null string in argument 5 and a true flag in argument 9; the
				// count written above is the array length, 4.
				return c.String (5) == null && c.Bool (9);
			});
			JavaCalls.Answer ("QueryRecordStatus.(JIILcom/company/NetSDK/NET_TIME;Ljava/lang/String;Lcom/company/NetSDK/NET_RECORD_STATUS;I)Z", c => {
				// Writes the flag byte array into the out status, which must read back through
				// Flag unchanged.
				JavaHeap.SetField (c.Handle (5), "flag.[B", new byte [] { 1, 0, 1 });
				return true;
			});
			var slots = Enumerable.Range (0, 4).Select (_ => new NET_RECORDFILE_INFO ()).ToArray ();
			var first = slots [0];
			var count = new Java.Lang.Integer (0);

			Assert.True (INetSDK.QueryRecordFile (Login, 0, 0, new NET_TIME (), new NET_TIME (), null, slots, count, 5000, true));
			Assert.Equal (4, count.IntValue ());
			Assert.Same (first, slots [0]);
			Assert.Same (written, slots [3]);
			var status = new NET_RECORD_STATUS ();
			Assert.True (INetSDK.QueryRecordStatus (Login, 0, 0, new NET_TIME (), null, status, 3000));
			Assert.Equal (new byte [] { 1, 0, 1 }, status.Flag);
		}

		[Fact]
		public void ConfigAndState_FillBufferAndOutStruct ()
		{
			const string json = "{\"Encode\":[{\"MainFormat\":{}}]}";
			JavaCalls.Answer ("GetNewDevConfig.(JLjava/lang/String;I[CILjava/lang/Integer;I)Z", c => {
				// Copies the JSON into the caller's char buffer and sets the error to 0; the
				// answer succeeds only for "Encode" and a length argument equal to the buffer
				// size, 64 here.
				var buf = c.Array<char> (3);
				for (int i = 0; i < json.Length; i++)
					buf [i] = json [i];
				JavaHeap.SetField (c.Handle (5), "value.I", 0);
				return c.String (1) == "Encode" && c.Int (4) == buf.Count;
			});
			JavaCalls.Answer ("GetSoftwareVersion.(JLcom/company/NetSDK/NET_IN_GET_SOFTWAREVERSION_INFO;Lcom/company/NetSDK/NET_OUT_GET_SOFTWAREVERSION_INFO;I)Z", c => {
				// Argument 2 is the out struct; a byte array, an int and a nested NET_TIME are
				// filled so each kind is checked on read-back in the tuple assert.
				JavaHeap.SetField (c.Handle (2), "szVersion.[B", Ascii ("2.8"));
				JavaHeap.SetField (c.Handle (2), "nPeripheralNum.I", 2);
				JavaHeap.SetField (c.Handle (2), "stuBuildDate.Lcom/company/NetSDK/NET_TIME;", new NET_TIME { DwYear = 2023 });
				return true;
			});
			// The state object goes as a plain Object, here a NET_TIME; the answer needs type 1, a
			// non-null peer and wait time 3000.
			JavaCalls.Answer ("QueryDevState.(JILjava/lang/Object;I)Z", c => c.Int (1) == 1 && c.Peer<NET_TIME> (2) != null && c.Int (3) == 3000);
			var buffer = new char [64];
			var error = new Java.Lang.Integer (-1);
			var version = new NET_OUT_GET_SOFTWAREVERSION_INFO ();

			Assert.True (INetSDK.GetNewDevConfig (Login, "Encode", 0, buffer, buffer.Length, error, 3000));
			// The 64-char buffer holds the 30 JSON characters followed by zeros, so trailing '\0'
			// is trimmed before comparing.
			Assert.Equal (json, new string (buffer).TrimEnd ('\0'));
			Assert.Equal (0, error.IntValue ());
			Assert.True (INetSDK.GetSoftwareVersion (Login, new NET_IN_GET_SOFTWAREVERSION_INFO (), version, 3000));
			Assert.Equal (("2.8", 2, 2023L), (Text (version.SzVersion), version.NPeripheralNum, version.StuBuildDate.DwYear));
			Assert.True (INetSDK.QueryDevState (Login, 1, new NET_TIME (), 3000));
		}

		[Fact]
		public void PtzAndSnapshots_PassPrimitivesAndStruct ()
		{
			// Compares the boxed arguments in order, so each value and its type must match; the
			// second call differs only in its last flag and must fail.
			JavaCalls.Answer ("PTZControl.(JIIIZ)Z", c => c.Args.SequenceEqual (new object [] { Login, 1, 2, 4, false }));
			// The 3 given to FocusControl must arrive boxed as a long, 3L, to match, since the
			// third parameter in the signature is J.
			JavaCalls.Answer ("FocusControl.(JIJDDII)Z", c => c.Args.SequenceEqual (new object [] { Login, 1, 3L, 0.25, -0.5, 6, 7 }));
			JavaCalls.Answer ("SnapPictureEx.(JLcom/company/NetSDK/SNAP_PARAMS;)Z", c => c.Peer<SNAP_PARAMS> (1) != null);

			Assert.True (INetSDK.PTZControl (Login, 1, 2, 4, false));
			Assert.False (INetSDK.PTZControl (Login, 1, 2, 4, true));
			Assert.True (INetSDK.FocusControl (Login, 1, 3, 0.25, -0.5, 6, 7));
			Assert.True (INetSDK.SnapPictureEx (Login, new SNAP_PARAMS ()));
			// The test expects a null struct to reach the answer as no peer, so the call returns
			// false.
			Assert.False (INetSDK.SnapPictureEx (Login, null));
		}

		[Fact]
		public void UsersAndAccess_QueryFillsListsAndOperatePassesObjects ()
		{
			JavaCalls.Answer ("QueryUserInfoNew.(JLcom/company/NetSDK/USER_MANAGE_INFO_NEW;I)Z", c => {
				// Fills the count and a two-element user list into the struct passed in, both of
				// which must show through its properties.
				JavaHeap.SetField (c.Handle (1), "dwUserNum.I", 2);
				JavaHeap.SetField (c.Handle (1), "userList.[Lcom/company/NetSDK/USER_INFO_NEW;", new [] { new USER_INFO_NEW (), new USER_INFO_NEW () });
				return true;
			});
			USER_MANAGE_INFO_NEW added = null;
			JavaCalls.Answer ("OperateUserInfoNew.(JILjava/lang/Object;Ljava/lang/Object;I)Z", c => {
				added = c.Peer<USER_MANAGE_INFO_NEW> (2);
				// A null fourth argument must arrive as a zero handle; the third is kept so the
				// test can check it resolves to the same managed object.
				return c.Int (1) == 0 && c.Handle (3) == System.IntPtr.Zero;
			});
			var users = new USER_MANAGE_INFO_NEW ();

			Assert.True (INetSDK.QueryUserInfoNew (Login, users, 3000));
			Assert.Equal (2, users.DwUserNum);
			Assert.Equal (2, users.UserList.Count);
			Assert.True (INetSDK.OperateUserInfoNew (Login, 0, users, null, 3000));
			Assert.Same (users, added);
		}

		[Fact]
		public void Analytics_NumberStatCountsAndDetach ()
		{
			JavaCalls.Answer ("StartFindNumberStat.(JLcom/company/NetSDK/NET_IN_FINDNUMBERSTAT;Lcom/company/NetSDK/NET_OUT_FINDNUMBERSTAT;)J", c => {
				// Argument 2 is the out struct whose total 42 must show through DwTotalCount; 0x99
				// is the find handle later given to DetachVideoStatSummary.
				JavaHeap.SetField (c.Handle (2), "dwTotalCount.I", 42);
				return 0x99L;
			});
			JavaCalls.Answer ("DetachVideoStatSummary.(J)Z", c => c.Long (0) == 0x99);
			var found = new NET_OUT_FINDNUMBERSTAT ();

			Assert.Equal (0x99L, INetSDK.StartFindNumberStat (Login, new NET_IN_FINDNUMBERSTAT (), found));
			Assert.Equal (42, found.DwTotalCount);
			Assert.True (INetSDK.DetachVideoStatSummary (0x99));
		}

		[Fact]
		public void DecoderAndMatrix_SplitCapsAndOpenWindow ()
		{
			JavaCalls.Answer ("GetSplitCaps.(JILcom/company/NetSDK/SDK_SPLIT_CAPS;I)Z", c => {
				JavaHeap.SetField (c.Handle (2), "nModeCount.I", 3);
				// Writes a mode count and an int array into the caps struct; any channel other
				// than 5 makes the answer return false.
				JavaHeap.SetField (c.Handle (2), "emSplitMode.[I", new [] { 1, 4, 9 });
				return c.Int (1) == 5;
			});
			JavaCalls.Answer ("OpenSplitWindow.(JLcom/company/NetSDK/SDK_IN_SPLIT_OPEN_WINDOW;Lcom/company/NetSDK/SDK_OUT_SPLIT_OPEN_WINDOW;I)Z",
				c => c.Peer<SDK_IN_SPLIT_OPEN_WINDOW> (1) is { NChannel: 5, BDirectable: true });
			var caps = new SDK_SPLIT_CAPS ();

			Assert.True (INetSDK.GetSplitCaps (Login, 5, caps, 3000));
			Assert.Equal (3, caps.NModeCount);
			Assert.Equal (new [] { 1, 4, 9 }, caps.EmSplitMode);
			Assert.True (INetSDK.OpenSplitWindow (Login, new SDK_IN_SPLIT_OPEN_WINDOW { NChannel = 5, BDirectable = true }, new SDK_OUT_SPLIT_OPEN_WINDOW (), 3000));
		}
	}
}
