/*
 * Tests the messaging interface across every implementing service class: sending text, sending
 * each kind of attachment from a stream, downloading attachment content again, sending a carousel
 * and parsing a webhook body into messages. As the tests show, each service keeps the content of
 * attachments it sent or parsed and finds it by attachment id, so an attachment from one service
 * is unknown to another. Refusals for empty chat ids, length mismatches and unknown content come
 * back as Java throwables matched by message fragments.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Services;
using Com.Alnetro.SI.Types;
using Xunit;

namespace Tests {

	public class MessagingTests {

		/// <summary>
		/// Builds fresh instances on every call, so each test starts with no stored attachments.
		/// </summary>
		static IMessaging [] AllServices ()
		{
			var context = Android.App.Application.Context;
			return new IMessaging [] {
				new FacebookMessenger (context, "token"),
				new Line (context, "token"),
				new Telegram (context, "token", "http://127.0.0.1/hook"),
				new Viber (context, "token", "http://127.0.0.1/hook", "bot"),
				new SlackBot (context, "token"),
			};
		}

		static byte [] ReadAll (Stream stream)
		{
			var buffer = new MemoryStream ();
			stream.CopyTo (buffer);
			return buffer.ToArray ();
		}

		[Fact]
		public void EveryServiceSendsATextMessage ()
		{
			// SendAt must fall between this time and the moment of the check, in milliseconds
			// since the Unix epoch.
			long before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			foreach (IMessaging service in AllServices ()) {
				Message sent = service.SendMessage ("chat", "hello");
				Assert.Equal ("chat", sent.ChatId);
				Assert.Equal ("hello", sent.MessageText);
				// The sender id is the OS user name.
				Assert.Equal (Environment.UserName, sent.SenderId);
				Assert.False (string.IsNullOrEmpty (sent.MessageId));
				Assert.InRange (sent.SendAt, before, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
				Assert.Empty (sent.Attachments);
			}
		}

		[Fact]
		public void EachKindOfAttachmentIsSentAndDownloadedAgain ()
		{
			byte [] bytes = Encoding.UTF8.GetBytes ("some content");
			foreach (IMessaging service in AllServices ()) {
				// The image call takes a MIME type but no length, while video, audio and file take
				// a length, and audio and file also take a file name.
				var sent = new [] {
					service.SendImage ("chat", "an image", "img-1", new MemoryStream (bytes), null, "image/png"),
					service.SendVideo ("chat", "a video", null, new MemoryStream (bytes), null, bytes.Length),
					service.SendAudio ("chat", "a song", null, new MemoryStream (bytes), null, "song.wav", bytes.Length),
					service.SendFile ("chat", "a report", null, new MemoryStream (bytes), null, "report.txt", bytes.Length),
				};
				Assert.Equal (new [] { "an image", "a video", "a song", "a report" }, sent.Select (m => m.MessageText));
				Assert.Equal (new [] { "image", "video", "audio", "file" }, sent.Select (m => m.Attachments.Single ().ContentType));
				// With no type given, the MIME type follows from the kind or the file extension:
				// the video falls back to application/octet-stream, song.wav gives audio/x-wav and
				// report.txt gives text/plain.
				Assert.Equal (new [] { "image/png", "application/octet-stream", "audio/x-wav", "text/plain" }, sent.Select (m => m.Attachments.Single ().MimeType));
				// A given id is kept, while the service fills in ids for the others.
				Assert.Equal ("img-1", sent [0].Attachments [0].Id);
				foreach (Message message in sent) {
					MessagingAttachment downloaded = service.DownloadContent (message.Attachments [0]);
					Assert.Equal (message.Attachments [0].Id, downloaded.Id);
					Assert.Equal (bytes, ReadAll (downloaded.Stream));
				}
			}

			// Without a stream, the id names content sent before, which goes out again.
			var telegram = new Telegram (Android.App.Application.Context, "token", "http://127.0.0.1/hook");
			telegram.SendImage ("chat", "first", "img-2", new MemoryStream (bytes), null, "image/jpeg");
			// The MIME type also comes from the earlier send, since none is given here, even
			// though the message goes to another chat.
			Message again = telegram.SendImage ("other", "again", "img-2", null, null, null);
			Assert.Equal ("image/jpeg", again.Attachments [0].MimeType);
			Assert.Equal (bytes, ReadAll (telegram.DownloadContent (again.Attachments [0]).Stream));
		}

		[Fact]
		public void WhatAServiceCannotDeliverIsRefused ()
		{
			var context = Android.App.Application.Context;
			var line = new Line (context, "token");
			var slack = new SlackBot (context, "token");
			byte [] bytes = { 1, 2, 3 };

			// Both the empty string and null count as an empty chat id.
			foreach (string chat in new [] { "", null }) {
				var e = Assert.Throws<Java.Lang.Throwable> (() => line.SendMessage (chat, "hi"));
				Assert.Contains ("chat id is empty", e.Message);
			}
			Assert.Contains ("chat id is empty", Assert.Throws<Java.Lang.Throwable> (() => line.SendFile ("", "x", null, new MemoryStream (bytes), null, "a.bin", 3)).Message);
			// The declared length 4 is checked against the 3 bytes actually read.
			Assert.Contains ("does not match the 3 bytes", Assert.Throws<Java.Lang.Throwable> (() => line.SendVideo ("chat", "x", null, new MemoryStream (bytes), null, 4)).Message);
			// An id with no stream and nothing stored under it is refused.
			Assert.Contains ("No content for image", Assert.Throws<Java.Lang.Throwable> (() => line.SendImage ("chat", "x", "never-sent", null, null, null)).Message);

			// An attachment is known only to the service that sent or received it.
			MessagingAttachment other = slack.SendFile ("chat", "x", null, new MemoryStream (bytes), null, "a.bin", 3).Attachments [0];
			Assert.Contains ("No attachment", Assert.Throws<Java.Lang.Throwable> (() => line.DownloadContent (other)).Message);
		}

		[Fact]
		public void ACarouselArrivesAsOneMessageWithALinePerItem ()
		{
			var facebook = new FacebookMessenger (Android.App.Application.Context, "token");
			var items = new List<MessageItem> {
				new MessageItem ("Tea", "hot", "http://127.0.0.1/tea.png", null),
				new MessageItem ("Cake", null, null, null),
			};

			Message sent = facebook.SendCarousel ("chat", items);

			Assert.Equal ("chat", sent.ChatId);
			// Each item becomes one line: the title, then " - " and the subtitle when there is
			// one. Image URLs do not appear in the text.
			Assert.Equal ("Tea - hot\nCake", sent.MessageText);
			Assert.Contains ("at least one message item", Assert.Throws<Java.Lang.Throwable> (() => facebook.SendCarousel ("chat", new List<MessageItem> ())).Message);
		}

		[Fact]
		public void ReceivedMessagesAreParsedFromTheWebhookBody ()
		{
			var viber = new Viber (Android.App.Application.Context, "token", "http://127.0.0.1/hook", "bot");
			// The webhook body holds a messages array, and attachment content arrives as base64,
			// which parsing stores so that DownloadContent can return it.
			string body = "{\"messages\": ["
				+ "{\"messageId\": \"m1\", \"chatId\": \"c1\", \"senderId\": \"ann\", \"text\": \"hi\", \"sendAt\": 1700000000000},"
				+ "{\"messageId\": \"m2\", \"chatId\": \"c2\", \"senderId\": \"bob\", \"sendAt\": 1700000001000, \"attachments\": ["
				+ "{\"id\": \"a1\", \"contentType\": \"image\", \"mimeType\": \"image/gif\", \"content\": \"" + Convert.ToBase64String (Encoding.UTF8.GetBytes ("GIF89a")) + "\"}]}]}";

			IList<Message> received = viber.ParseReceivedMessages (new MemoryStream (Encoding.UTF8.GetBytes (body)));

			Assert.Equal (new [] { "m1", "m2" }, received.Select (m => m.MessageId));
			Assert.Equal (new [] { "c1", "c2" }, received.Select (m => m.ChatId));
			Assert.Equal (new [] { "ann", "bob" }, received.Select (m => m.SenderId));
			Assert.Equal (new [] { 1700000000000L, 1700000001000L }, received.Select (m => m.SendAt));
			Assert.Equal ("hi", received [0].MessageText);
			Assert.Empty (received [0].Attachments);
			MessagingAttachment attachment = received [1].Attachments.Single ();
			Assert.Equal (("a1", "image", "image/gif"), (attachment.Id, attachment.ContentType, attachment.MimeType));
			Assert.Equal ("GIF89a", Encoding.UTF8.GetString (ReadAll (viber.DownloadContent (attachment).Stream)));

			// Text that is not JSON and a message with no chat id are each refused with an
			// IllegalArgumentException.
			foreach (string bad in new [] { "not json", "{\"messages\": [{\"text\": \"no chat\"}]}" })
				Assert.Contains ("java.lang.IllegalArgumentException", Assert.Throws<Java.Lang.Throwable> (() => viber.ParseReceivedMessages (new MemoryStream (Encoding.UTF8.GetBytes (bad)))).Message);
		}
	}
}
