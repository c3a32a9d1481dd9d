/*
 * Exercises the advanced-request call of a storage service class against a real HTTP listener on a
 * free loopback port. The constructor picks the port, starts the listener and a background serving
 * thread, and sets the Java system property before any test runs, so each test talks to its own
 * server. Dispose closes the listener, which ends the serving loop. Each test builds a request
 * specification, sends it, and checks either the response fields or the JSON summary the server
 * wrote of what it received.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;
using Android.App;
using Com.Alnetro.SI.Services;
using Com.Alnetro.SI.Types;
using Xunit;

namespace Tests {

	/// <summary>
	/// Each test starts a server on 127.0.0.1 and points the base URL setting (the Java system
	/// property alnetro.si.baseUrl) at it. The server answers /missing with 404, echoes the body
	/// of /echo, and answers anything else with JSON telling what arrived.
	/// </summary>
	public class AdvancedRequestTests : IDisposable {

		readonly HttpListener server = new HttpListener ();
		readonly string baseUrl;

		public AdvancedRequestTests ()
		{
			// Port 0 makes the operating system pick a free port; the probe only reads that number
			// and is stopped so the HttpListener below can bind to it.
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			baseUrl = "http://127.0.0.1:" + ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			// HttpListener prefixes must end with a slash, and this one covers every path on the
			// chosen port.
			server.Prefixes.Add (baseUrl + "/");
			server.Start ();
			new Thread (Serve) { IsBackground = true }.Start ();

			JavaSystem.SetProperty ("alnetro.si.baseUrl", baseUrl);
		}

		void Serve ()
		{
			// The loop ends once Dispose closes the listener: GetContext then throws and the
			// thread returns, and as a background thread it does not hold the process open.
			while (server.IsListening) {
				HttpListenerContext context;
				try {
					context = server.GetContext ();
				} catch (Exception) {
					return;
				}
				// The whole request body is read before any answer is chosen, so both the echo and
				// the JSON branch can return it.
				string body = new StreamReader (context.Request.InputStream).ReadToEnd ();
				string path = context.Request.Url.AbsolutePath;
				string reply;
				if (path == "/missing") {
					context.Response.StatusCode = 404;
					reply = "no such item";
				} else if (path == "/echo") {
					reply = body;
				} else {
					context.Response.StatusCode = 201;
					context.Response.AddHeader ("X-Reply", "made");
					// Headers missing from the request come out of the collection as null and
					// serialize as JSON null, which the full-URL test checks for authorization.
					reply = JsonSerializer.Serialize (new Dictionary<string, string> {
						["method"] = context.Request.HttpMethod,
						["path"] = path,
						["test"] = context.Request.Headers ["X-Test"],
						["authorization"] = context.Request.Headers ["Authorization"],
						["body"] = body,
					});
				}
				byte [] bytes = Encoding.UTF8.GetBytes (reply);
				// The length is the UTF-8 byte count rather than the string length, so the
				// declared length stays right for non-ASCII replies; Close then sends the
				// response.
				context.Response.ContentLength64 = bytes.Length;
				context.Response.OutputStream.Write (bytes);
				context.Response.Close ();
			}
		}

		public void Dispose () => server.Close ();

		/// <summary>
		/// Turns the library's parsed body back into text and reparses it, so the assertions can
		/// use System.Text.Json.
		/// </summary>
		static JsonElement Json (AdvancedRequestResponse response)
			=> JsonDocument.Parse (response.BodyJsonParsed.ToString ()).RootElement;

		[Fact]
		public void RequestArrivesAsSpecifiedAndTheAnswerComesBackParsed ()
		{
			var dropbox = new Dropbox (Application.Context, "id", "secret");
			var spec = new AdvancedRequestSpecification ("/items/7");
			spec.Method = "PUT";
			spec.Headers = new Dictionary<string, string> { ["X-Test"] = "yes" };
			spec.SetBodyAsString ("hello");

			AdvancedRequestResponse response = dropbox.AdvancedRequest (spec);

			Assert.Equal (201, response.Status);
			Assert.Equal ("made", response.Headers ["X-Reply"]);
			JsonElement arrived = Json (response);
			Assert.Equal ("PUT", arrived.GetProperty ("method").GetString ());
			Assert.Equal ("/items/7", arrived.GetProperty ("path").GetString ());
			Assert.Equal ("yes", arrived.GetProperty ("test").GetString ());
			// The expected bearer token is the current OS user name, so this assertion depends on
			// who runs the tests.
			Assert.Equal ("Bearer " + Environment.UserName, arrived.GetProperty ("authorization").GetString ());
			Assert.Equal ("hello", arrived.GetProperty ("body").GetString ());
		}

		[Fact]
		public void ErrorStatusThrowsOnlyWhileErrorCheckingIsOn ()
		{
			var dropbox = new Dropbox (Application.Context, "id", "secret");
			var spec = new AdvancedRequestSpecification ("/missing");

			// Error checking is on by default, so a 404 throws, and the message carries both the
			// status and the body text.
			var e = Assert.Throws<Java.Lang.Throwable> (() => dropbox.AdvancedRequest (spec));
			Assert.Contains ("404", e.Message);
			Assert.Contains ("no such item", e.Message);

			spec.DisableErrorChecking ();
			AdvancedRequestResponse response = dropbox.AdvancedRequest (spec);
			Assert.Equal (404, response.Status);
			Assert.Equal ("no such item", response.BodyAsString);
		}

		[Fact]
		public void FullUrlGoesOutWithoutBaseUrlAndAuthorizationWhenSwitchedOff ()
		{
			var dropbox = new Dropbox (Application.Context, "id", "secret");
			// The full URL is passed because the base URL is switched off; the server still sees
			// only the path /full.
			var spec = new AdvancedRequestSpecification (baseUrl + "/full");
			spec.DisableBaseUrl ();
			spec.DisableAuthorization ();

			JsonElement arrived = Json (dropbox.AdvancedRequest (spec));
			Assert.Equal ("GET", arrived.GetProperty ("method").GetString ());
			Assert.Equal ("/full", arrived.GetProperty ("path").GetString ());
			Assert.Equal (JsonValueKind.Null, arrived.GetProperty ("authorization").ValueKind);
		}

		[Fact]
		public void XmlBodyGoesOutAsXmlAndComesBackParsed ()
		{
			var dropbox = new Dropbox (Application.Context, "id", "secret");
			var spec = new AdvancedRequestSpecification ("/echo");
			spec.Method = "POST";
			spec.SetBodyStringifyXml (new Dictionary<string, Java.Lang.Object> { ["count"] = new Java.Lang.Integer (3) });

			AdvancedRequestResponse response = dropbox.AdvancedRequest (spec);

			// The echo endpoint returns the body as sent, which shows that the dictionary became
			// one element named after its key.
			Assert.Equal ("<count>3</count>", response.BodyAsString);
			Assert.Equal ("3", response.BodyXmlParsed ["count"].ToString ());
		}
	}
}
