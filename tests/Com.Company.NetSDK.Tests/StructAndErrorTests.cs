// Struct fields round-trip through the binding under their "name.sig" keys (each getter and setter
// must name the same key, and the Java side sees it); LastError constants read their value and notes.
using System.Linq;
using Com.Company.NetSDK;
using Java.Interop;
using Xunit;

namespace Com.Company.NetSDK.Tests
{
	public class StructAndErrorTests
	{
		/// <summary>
		/// Runs before each fact because xUnit builds a new instance per test, so answers and
		/// recorded calls from one test don't reach another; the method test relies on this when it
		/// takes the single recorded call.
		/// </summary>
		public StructAndErrorTests () => JavaCalls.Reset ();

		[Fact]
		public void StructFields_RoundTripThroughTheJavaSide ()
		{
			// Values are negative or fractional so that a wrong sign or width in a binding (short,
			// sbyte, double, float) shows up as a mismatch.
			var alarm = new ALARM_TAKENAWAY_DETECTION_INFO { NPreserID = -2, Pts = 1.5 };
			var temperature = new ALARM_TEMPERATURE_INFO { FTemperature = 36.6f };
			var account = new NET_IN_INIT_DEVICE_ACCOUNT { ByPwdResetWay = -1, SzMac = new byte [] { 0xAA, 0x01 } };
			var quick = new SDK_QUICK_QUERY_CFG_EN { IsQuickQueryEnable = 'Y' };
			var peripherals = new [] { new NET_PERIPHERAL_VERSIONS (), new NET_PERIPHERAL_VERSIONS () };
			var version = new NET_OUT_GET_SOFTWAREVERSION_INFO {
				StuBuildDate = new NET_TIME { DwYear = 2024 },
				StuPeripheralVersions = peripherals,
			};

			// The casts match the property types: NPreserID is short and ByPwdResetWay is sbyte,
			// so Assert.Equal compares like types.
			Assert.Equal ((short) -2, alarm.NPreserID);
			Assert.Equal (1.5, alarm.Pts);
			Assert.Equal (36.6f, temperature.FTemperature);
			Assert.Equal ((sbyte) -1, account.ByPwdResetWay);
			Assert.Equal (new byte [] { 0xAA, 0x01 }, account.SzMac);
			Assert.Equal ('Y', quick.IsQuickQueryEnable);
			Assert.Equal (2024L, version.StuBuildDate.DwYear);
			Assert.Equal (2, version.StuPeripheralVersions.Count);
			// Same rather than Equal: the list element read back must be the very object stored in
			// the array.
			Assert.Same (peripherals [1], version.StuPeripheralVersions [1]);
			// Reads the Java field directly under its "name.sig" key, where B is the byte
			// signature and C the char signature, to prove the setter wrote there.
			Assert.Equal ((sbyte) -1, JavaHeap.GetField (account.Handle, "byPwdResetWay.B"));
			Assert.Equal ('Y', JavaHeap.GetField (quick.Handle, "IsQuickQueryEnable.C"));

			// Writing into the array returned by the getter must show up on the next read.
			account.SzMac [1] = 0x02;
			Assert.Equal (new byte [] { 0xAA, 0x02 }, account.SzMac);
		}

		[Fact]
		public void StructMethod_CallsTheJavaMethodOnTheObject ()
		{
			var time = new NET_TIME ();
			// The stub writes only the first and sixth long arguments, so SetTime (2024, 5, 1, 8,
			// 30, 15) should leave dwYear 2024 and dwSecond 15.
			JavaCalls.Answer ("setTime.(JJJJJJ)V", c => {
				JavaHeap.SetField (c.This, "dwYear.J", c.Long (0));
				JavaHeap.SetField (c.This, "dwSecond.J", c.Long (5));
				return null;
			});

			time.SetTime (2024, 5, 1, 8, 30, 15);

			Assert.Equal ((2024L, 15L), (time.DwYear, time.DwSecond));
			// Exactly one call is recorded, and it targets the NET_TIME class.
			Assert.Equal ("com/company/NetSDK/NET_TIME", JavaCalls.Calls.Single ().Class);
		}

		[Fact]
		public void LastError_ReadsValuesAndNotes ()
		{
			const string cls = "com/company/NetSDK/LastError";
			// Seeds two LastError objects into their static fields; NET_LOGIN_ERROR_TIMEOUT is
			// never set.
			foreach (var (name, value, eng, chn) in new [] { ("NET_NOERROR", 0, "no error", "没有错误"), ("NET_LOGIN_ERROR_PASSWORD", 100, "wrong password", "密码错误") }) {
				var e = JavaHeap.NewObject (cls);
				JavaHeap.SetField (e, "value.I", value);
				JavaHeap.SetField (e, "engNote.Ljava/lang/String;", eng);
				JavaHeap.SetField (e, "chnNote.Ljava/lang/String;", chn);
				JavaHeap.SetStaticField (cls, name + ".Lcom/company/NetSDK/LastError;", e);
			}
			JavaCalls.Answer ("getValue.()I", c => JavaHeap.GetField (c.This, "value.I"));
			JavaCalls.Answer ("getEngNote.()Ljava/lang/String;", c => JavaHeap.GetField (c.This, "engNote.Ljava/lang/String;"));
			JavaCalls.Answer ("getChnNote.()Ljava/lang/String;", c => JavaHeap.GetField (c.This, "chnNote.Ljava/lang/String;"));
			// Only value 100 has a Chinese note; any other value returns null.
			JavaCalls.Answer ("getChnNoteByValue.(I)Ljava/lang/String;", c => c.Int (0) == 100 ? "密码错误" : null);
			JavaCalls.Answer ("values.()[Lcom/company/NetSDK/LastError;", c => new [] { LastError.NetNoerror, LastError.NetLoginErrorPassword });

			var password = LastError.NetLoginErrorPassword;

			Assert.Equal ((100, "wrong password", "密码错误"), (password.Value, password.EngNote, password.ChnNote));
			Assert.Equal (0, LastError.NetNoerror.Value);
			// Reading the static property again must return the same wrapper instance.
			Assert.Same (password, LastError.NetLoginErrorPassword);
			Assert.Equal ("密码错误", LastError.GetChnNoteByValue (100));
			// No answer is set up for the English lookup, so null is expected.
			Assert.Null (LastError.GetEngNoteByValue (100));
			Assert.Equal (new [] { 0, 100 }, LastError.Values ().Select (e => e.Value));
			// The field was never seeded, so the property reads null.
			Assert.Null (LastError.NetLoginErrorTimeout);
		}
	}
}
