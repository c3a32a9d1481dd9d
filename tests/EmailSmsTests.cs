/*
 * Tests the email and SMS interfaces by pointing the Java outbox property at a fresh temporary
 * folder, where each sent message is expected as one JSON file. TakeMessage reads that single file
 * and deletes it, so a loop over several services can check each message in turn against an
 * emptied folder. The constructor sets the property before the test body runs, and Dispose removes
 * the folder with whatever it still holds. Refused sends are expected to throw an
 * IllegalArgumentException and to leave the outbox empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using Android.App;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Services;
using Com.Alnetro.SI.Types;
using Xunit;

namespace Tests {

	public class EmailSmsTests : IDisposable {

		/// <summary>
		/// xUnit makes a new instance for each test, so each test gets its own folder with a random
		/// suffix.
		/// </summary>
		readonly string outbox = Directory.CreateTempSubdirectory ("alnetro-outbox-").FullName;

		public EmailSmsTests ()
		{
			JavaSystem.SetProperty ("alnetro.outbox", outbox);
		}

		public void Dispose ()
		{
			Directory.Delete (outbox, true);
		}

		/// <summary>The one message in the outbox, taken out of it.</summary>
		JsonElement TakeMessage ()
		{
			// Assert.Single fails if the folder holds no file or several, so each send must write
			// exactly one.
			string file = Assert.Single (Directory.GetFiles (outbox));
			// Clone detaches the element from its JsonDocument, so the result stays usable after
			// parsing and after the file is deleted.
			JsonElement message = JsonDocument.Parse (File.ReadAllText (file)).RootElement.Clone ();
			File.Delete (file);
			return message;
		}

		static string [] Strings (JsonElement array) => array.EnumerateArray ().Select (e => e.GetString ()).ToArray ();

		[Fact]
		public void EachEmailServiceDeliversTheMessage ()
		{
			var context = Application.Context;
			IEmail [] services = { new GMail (context, "id", "secret"), new MailJet (context, "id", "secret"), new SendGrid (context, "key") };
			foreach (IEmail service in services) {
				// The copy lists and attachments, the last three arguments, are null here, and the
				// attachments test below fills them.
				service.SendEmail ("me@example.org", "Me", new List<string> { "you@example.org" }, "Hello", "Hi there", "<p>Hi there</p>", null, null, null);
				JsonElement message = TakeMessage ();
				// The message names the service by the simple name of its class.
				Assert.Equal (service.GetType ().Name, message.GetProperty ("service").GetString ());
				Assert.Equal ("me@example.org", message.GetProperty ("fromAddress").GetString ());
				Assert.Equal ("Me", message.GetProperty ("fromName").GetString ());
				Assert.Equal (new [] { "you@example.org" }, Strings (message.GetProperty ("toAddresses")));
				Assert.Equal ("Hello", message.GetProperty ("subject").GetString ());
				Assert.Equal ("Hi there", message.GetProperty ("textBody").GetString ());
				Assert.Equal ("<p>Hi there</p>", message.GetProperty ("htmlBody").GetString ());
			}
		}

		[Fact]
		public void EachSmsServiceDeliversTheMessage ()
		{
			var context = Application.Context;
			ISMS [] services = { new Twilio (context, "sid", "token"), new Twizo (context, "key"), new Nexmo (context, "id", "secret") };
			foreach (ISMS service in services) {
				service.SendSMS ("Shop", "+15550100", "Your order has shipped");
				JsonElement message = TakeMessage ();
				Assert.Equal (service.GetType ().Name, message.GetProperty ("service").GetString ());
				Assert.Equal ("Shop", message.GetProperty ("fromName").GetString ());
				Assert.Equal ("+15550100", message.GetProperty ("toNumber").GetString ());
				Assert.Equal ("Your order has shipped", message.GetProperty ("content").GetString ());
			}
		}

		[Fact]
		public void CopiesBlindCopiesAndAttachmentsArrive ()
		{
			byte [] report = Encoding.UTF8.GetBytes ("total,42\n");
			// Arbitrary binary content, compared below after base64 decoding of the stored field.
			byte [] logo = { 0x89, 0x50, 0x4E, 0x47, 0x00, 0xFF };
			var attachments = new List<Attachment> {
				new Attachment (new MemoryStream (report), "text/csv", "report.csv", report.Length),
				new Attachment (new MemoryStream (logo), "image/png", "logo.png", logo.Length),
			};
			// The sender name and HTML body are null, which is accepted, and recipients and
			// attachments keep the order given.
			new SendGrid (Application.Context, "key").SendEmail ("me@example.org", null, new List<string> { "a@example.org", "b@example.org" },
				"Report", "See attached", null, new List<string> { "c@example.org" }, new List<string> { "d@example.org", "e@example.org" }, attachments);

			JsonElement message = TakeMessage ();
			Assert.Equal (new [] { "a@example.org", "b@example.org" }, Strings (message.GetProperty ("toAddresses")));
			Assert.Equal (new [] { "c@example.org" }, Strings (message.GetProperty ("ccAddresses")));
			Assert.Equal (new [] { "d@example.org", "e@example.org" }, Strings (message.GetProperty ("bccAddresses")));
			JsonElement [] files = message.GetProperty ("attachments").EnumerateArray ().ToArray ();
			Assert.Equal (2, files.Length);
			Assert.Equal ("report.csv", files [0].GetProperty ("fileName").GetString ());
			Assert.Equal ("text/csv", files [0].GetProperty ("mimeType").GetString ());
			Assert.Equal (report.Length, files [0].GetProperty ("size").GetInt64 ());
			Assert.Equal (report, Convert.FromBase64String (files [0].GetProperty ("content").GetString ()));
			Assert.Equal ("logo.png", files [1].GetProperty ("fileName").GetString ());
			Assert.Equal ("image/png", files [1].GetProperty ("mimeType").GetString ());
			Assert.Equal (logo, Convert.FromBase64String (files [1].GetProperty ("content").GetString ()));
		}

		[Fact]
		public void AMessageWithoutSenderOrRecipientIsRefused ()
		{
			var email = new MailJet (Application.Context, "id", "secret");
			var sms = new Nexmo (Application.Context, "id", "secret");
			var to = new List<string> { "you@example.org" };
			// Null or empty recipient lists, a null sender address, an empty SMS number and a null
			// SMS sender are each refused.
			Action [] refused = {
				() => email.SendEmail ("me@example.org", "Me", null, "s", "t", null, null, null, null),
				() => email.SendEmail ("me@example.org", "Me", new List<string> (), "s", "t", null, null, null, null),
				() => email.SendEmail (null, "Me", to, "s", "t", null, null, null, null),
				() => sms.SendSMS ("Shop", "", "text"),
				() => sms.SendSMS (null, "+15550100", "text"),
			};
			foreach (Action send in refused) {
				var refusal = Assert.Throws<Java.Lang.Throwable> (send);
				// The Java exception class name leads the message, so StartsWith pins down the
				// exception type.
				Assert.StartsWith ("java.lang.IllegalArgumentException", refusal.Message);
			}
			// None of the refused sends wrote a file.
			Assert.Empty (Directory.GetFiles (outbox));
		}
	}
}
