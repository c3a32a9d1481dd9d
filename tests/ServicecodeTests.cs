/*
 * These tests run the service-code Interpreter. It executes named functions line by line, and each
 * command writes its result into the variable named by its first argument. Strings such as "$P0",
 * "$L0" and "$S0" name parameters, locals and saved values, and other arguments act as literals.
 * Parameters changed during a call are written back into the caller's array. A throwError line
 * stops the call and leaves its value in Error until the next call. Other failures, such as
 * unknown commands or functions, throw out of CallFunction instead.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;
using Com.Alnetro.SI.Servicecode;
using Com.Alnetro.SI.Servicecode.Commands.Xml;
using Xunit;

namespace Tests {

	public class ServicecodeTests {

		/// <summary>
		/// Creates a java.lang.String through JNI and hands ownership of the local reference to the
		/// wrapper.
		/// </summary>
		static Java.Lang.Object Str (string text)
			=> new Java.Lang.Object (JNIEnv.NewString (text), JniHandleOwnership.TransferLocalRef);

		/// <summary>A line of service code: a Java Object[] whose first element is the command ID.</summary>
		static Java.Lang.Object Line (params object [] items)
			=> new Java.Lang.Object (JNIEnv.NewArray (items), JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Builds the name-to-lines map the Interpreter runs from; a repeated name keeps its last
		/// lines.
		/// </summary>
		static Interpreter Code (params (string name, Java.Lang.Object [] lines) [] functions)
		{
			var code = new Dictionary<string, Java.Lang.Object []> ();
			foreach (var (name, lines) in functions)
				code [name] = lines;
			return new Interpreter (code);
		}

		/// <summary>
		/// The cast fails if a command left anything but a Java Long in the slot.
		/// </summary>
		static long Long (Java.Lang.Object value) => ((Java.Lang.Long) value).LongValue ();

		[Fact]
		public void FunctionRunsCommandsOnItsParametersAndLeavesResultsInThem ()
		{
			// Traced on these parameters: the maximum of 3, 12 and 7 is 12; 3 * 12 = 36 and 36 - 1
			// = 35. "abcdef" is upper-cased to "ABCDEF", and the substring from 1 to 4, end
			// excluded, gives "BCD". The MD5 and Base64 lines then read the changed $P4.
			var interpreter = Code (("f", new [] {
				Line ("math.max", "$P0", "$P1", "$P2", 7L),
				Line ("math.multiply", "$L0", "$P1", "$P2"),
				Line ("math.subtract", "$P3", "$L0", 1L),
				Line ("string.upperCase", "$L1", "$P4"),
				Line ("string.substring", "$P4", "$L1", 1L, 4L),
				Line ("hash.md5", "$P5", "$P4"),
				Line ("string.base64encode", "$P6", "$P4"),
			}));
			var p = new Java.Lang.Object [] { null, new Java.Lang.Long (3), new Java.Lang.Long (12), null, Str ("abcdef"), null, null };

			interpreter.CallFunction ("f", p);

			// The caller's array receives the result, since $P0 was null on entry.
			Assert.Equal (12, Long (p [0]));
			Assert.Equal (35, Long (p [3]));
			Assert.Equal ("BCD", p [4].ToString ());
			Assert.Equal (Convert.ToHexString (MD5.HashData (Encoding.UTF8.GetBytes ("BCD"))).ToLowerInvariant (), p [5].ToString ());
			Assert.Equal (Convert.ToBase64String (Encoding.UTF8.GetBytes ("BCD")), p [6].ToString ());
			Assert.Equal ("BCD", interpreter.GetParameter (4).ToString ());
			Assert.Null (interpreter.Error);
		}

		[Fact]
		public void ThrownErrorStopsTheCallAndReachesErrorUntilTheNextCall ()
		{
			var interpreter = Code (
				("f", new [] { Line ("clone", "$P0", "before"), Line ("callFunc", "fail", "$P1"), Line ("clone", "$P0", "after") }),
				("fail", new [] { Line ("throwError", "$P0") }),
				("ok", new [] { Line ("clone", "$P0", "done") }));
			var p = new Java.Lang.Object [] { null, Str ("bad input") };

			interpreter.CallFunction ("f", p);
			Assert.Equal ("bad input", interpreter.Error.ToString ());
			Assert.Equal ("before", p [0].ToString ());

			var q = new Java.Lang.Object [1];
			// Starting a new call clears the previous Error.
			interpreter.CallFunction ("ok", q);
			Assert.Null (interpreter.Error);
			Assert.Equal ("done", q [0].ToString ());
		}

		[Fact]
		public void UnknownCommandOrFunctionUnsetVariableAndMixedComparisonFail ()
		{
			var interpreter = Code (
				("badCommand", new [] { Line ("no.such", "$P0") }),
				("badCall", new [] { Line ("callFunc", "missing") }),
				("unset", new [] { Line ("string.lowerCase", "$P0", "$L3") }),
				("mixed", new [] { Line ("math.max", "$P0", 1L, "one") }));

			Assert.Contains ("Unknown command no.such", Assert.Throws<Java.Lang.Throwable> (() => interpreter.CallFunction ("badCommand", new Java.Lang.Object [1])).Message);
			Assert.Contains ("Unknown function missing", Assert.Throws<Java.Lang.Throwable> (() => interpreter.CallFunction ("badCall")).Message);
			// Calling an unknown function by name from the host fails with the same message as a
			// callFunc to one.
			Assert.Contains ("Unknown function nowhere", Assert.Throws<Java.Lang.Throwable> (() => interpreter.CallFunction ("nowhere")).Message);
			Assert.Contains ("$L3 is not set", Assert.Throws<Java.Lang.Throwable> (() => interpreter.CallFunction ("unset", new Java.Lang.Object [1])).Message);
			Assert.Contains ("math.max: cannot compare", Assert.Throws<Java.Lang.Throwable> (() => interpreter.CallFunction ("mixed", new Java.Lang.Object [1])).Message);
		}

		[Fact]
		public void SavedStateLoadsIntoANewInterpreterAndTheStoppedCallResumes ()
		{
			(string, Java.Lang.Object []) [] code = {
				("f", new [] { Line ("clone", "$S0", "$P0"), Line ("clone", "$P1", "a"), Line ("throwError", "wait"), Line ("clone", "$P1", "b") }),
				("read", new [] { Line ("clone", "$P0", "$S0") }),
			};
			var first = Code (code);
			first.CallFunction ("f", new Java.Lang.Long (42), null);
			string saved = first.SaveAsString ();

			var second = Code (code);
			second.LoadAsString (saved);
			Assert.Equal ("wait", second.Error.ToString ());
			var p = new Java.Lang.Object [2];
			// Resuming continues after the throwError line. p[0] reads 42 even though p was passed
			// empty, so the stopped call's parameters travel in the saved state.
			second.ResumeFunction ("f", p);
			Assert.Null (second.Error);
			Assert.Equal (42, Long (p [0]));
			Assert.Equal ("b", p [1].ToString ());

			var q = new Java.Lang.Object [1];
			// $S0 survives loading and can be read by a different function.
			second.CallFunction ("read", q);
			Assert.Equal (42, Long (q [0]));

			// An empty JSON object is not accepted as saved state.
			Assert.Throws<Java.Lang.Throwable> (() => second.LoadAsString ("{}"));
		}

		[Fact]
		public void CallFuncPassesValuesToTheCalleeAndBack ()
		{
			var interpreter = Code (
				("f", new [] { Line ("callFunc", "twice", "$P0", "$L0"), Line ("math.subtract", "$P1", "$L0", 1L) }),
				("twice", new [] { Line ("math.multiply", "$P1", "$P0", 2L), Line ("clone", "$P0", 0L) }));
			var p = new Java.Lang.Object [] { new Java.Lang.Long (5), null };

			interpreter.CallFunction ("f", p);

			Assert.Equal (0, Long (p [0]));
			Assert.Equal (9, Long (p [1]));
		}

		[Fact]
		public void XmlParsesToAMapAndStringifiesBack ()
		{
			const string xml = "<note id=\"7\" lang=\"en\"><to>Tove &amp; Jani</to><empty/>text</note>";
			// The map keeps the element name under "name", and stringifying it reproduces this
			// input exactly, including the entity, the empty element and the text.
			IDictionary<string, Java.Lang.Object> map = Parse.InvokeParse (xml);
			Assert.Equal ("note", map ["name"].ToString ());
			Assert.Equal (xml, Stringify.InvokeStringify (map));

			var interpreter = Code (("f", new [] { Line ("xml.parse", "$L0", "$P0"), Line ("xml.stringify", "$P1", "$L0") }));
			var p = new Java.Lang.Object [] { Str (xml), null };
			interpreter.CallFunction ("f", p);
			Assert.Equal (xml, p [1].ToString ());

			// An element that is never closed is refused.
			Assert.Throws<Java.Lang.Throwable> (() => Parse.InvokeParse ("<open>"));
		}
	}
}
