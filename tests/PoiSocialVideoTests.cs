using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Services;
using Com.Alnetro.SI.Types;
using Xunit;

namespace Tests {

	public class PoiSocialVideoTests {

		/// <summary>Sets a Java system property, as an app sets the stand-in's data file.</summary>
		static unsafe void SetJavaProperty (string name, string value)
		{
			IntPtr system = JNIEnv.FindClass ("java/lang/System");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (native_name);
			args [1] = new JValue (native_value);
			JNIEnv.DeleteLocalRef (JNIEnv.CallStaticObjectMethod (system, JNIEnv.GetStaticMethodID (system, "setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), args));
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			JNIEnv.DeleteGlobalRef (system);
		}

		static string WriteDataFile (string json)
		{
			string path = Path.Combine (Path.GetTempPath (), "alnetro-si-" + Guid.NewGuid () + ".json");
			File.WriteAllText (path, json);
			return path;
		}

		static void Refused (string expected, Action call)
		{
			var refusal = Assert.Throws<Java.Lang.Throwable> (call);
			Assert.Contains (expected, refusal.Message);
		}

		static MemoryStream Bytes (int count) => new MemoryStream (Enumerable.Range (0, count).Select (i => (byte) i).ToArray ());

		[Fact]
		public void APagePostsAndReadsItsConnections ()
		{
			SetJavaProperty ("alnetro.si.connectionsFile", WriteDataFile ("{\"Corner Cafe\": [\"alice\", \"bob\"], \"Other\": [\"carol\"]}"));
			ISocial page = new FacebookPage (Application.Context, "Corner Cafe", "client-id", "client-secret", "http://localhost/auth", "state", new List<string> { "pages_manage_posts" });

			page.PostUpdate ("Open until eight today");
			page.PostImage ("Our new terrace", Bytes (64));
			page.PostVideo ("A tour", Bytes (300), 300, "video/mp4");

			Assert.Equal (new [] { "alice", "bob" }, page.Connections);
		}

		[Fact]
		public void APageRefusesWhatTheServiceRefuses ()
		{
			SetJavaProperty ("alnetro.si.connectionsFile", WriteDataFile ("{\"Corner Cafe\": []}"));
			var page = new FacebookPage (Application.Context, "Unknown Page", "client-id", "client-secret");

			Refused ("Unknown page: Unknown Page", () => _ = page.Connections);
			Refused ("needs some text", () => page.PostUpdate (" "));
			Refused ("image is empty", () => page.PostImage ("nothing", new MemoryStream ()));
			Refused ("not the 301 given", () => page.PostVideo ("short", Bytes (300), 301, "video/mp4"));
			Refused ("Not a video type: image/png", () => page.PostVideo ("picture", Bytes (300), 300, "image/png"));
		}

		public static IEnumerable<object []> VideoServices => new [] {
			new object [] { (Func<IVideo>) (() => new Twitch (Application.Context, "client-id", "client-secret")) },
			new object [] { (Func<IVideo>) (() => new Vimeo (Application.Context, "client-id", "client-secret", "http://localhost/auth", "state")) },
			new object [] { (Func<IVideo>) (() => new YouTube (Application.Context, "api-key")) },
		};

		[Theory]
		[MemberData (nameof (VideoServices))]
		public void AVideoIsUploadedFoundAndListed (Func<IVideo> create)
		{
			IVideo service = create ();
			ChannelMetaData own = service.OwnChannel;

			VideoMetaData video = service.UploadVideo ("Harbour at dawn", "Boats leaving", Bytes (500), 500, own.Id, "video/mp4");

			Assert.Equal (own.Id, video.ChannelId);
			VideoMetaData again = service.GetVideo (video.Id);
			Assert.Equal (("Harbour at dawn", "Boats leaving"), (again.Title, again.Description));
			Assert.Equal (own.Name, service.GetChannel (own.Id).Name);
			Assert.Equal (video.Id, Assert.Single (service.SearchVideos ("boats", 0, 10)).Id);
			Assert.Equal (video.Id, Assert.Single (service.ListVideosForChannel (own.Id, 0, 10)).Id);
		}

		[Fact]
		public void VideosComeAPageAtATime ()
		{
			var service = new YouTube (Application.Context, "api-key");
			string channel = service.OwnChannel.Id;
			for (int i = 1; i <= 5; i++)
				service.UploadVideo ("Part " + i, i % 2 == 0 ? "even" : "odd", Bytes (10), 10, null, "video/webm");

			Assert.Equal (new [] { "Part 3", "Part 4" }, service.ListVideosForChannel (channel, 2, 2).Select (v => v.Title));
			Assert.Equal (new [] { "Part 5" }, service.ListVideosForChannel (channel, 4, 2).Select (v => v.Title));
			Assert.Empty (service.ListVideosForChannel (channel, 5, 2));
			Assert.Equal (new [] { "Part 3", "Part 5" }, service.SearchVideos ("ODD", 1, 5).Select (v => v.Title));
			Refused ("No such page: offset -1", () => service.SearchVideos ("odd", -1, 5));
			Refused ("No such page: offset 0, limit 0", () => service.ListVideosForChannel (channel, 0, 0));
		}

		[Fact]
		public void UnknownVideosAndChannelsAndBadUploadsAreRefused ()
		{
			var service = new Vimeo (Application.Context, "client-id", "client-secret");

			Refused ("No such video: v-404", () => service.GetVideo ("v-404"));
			Refused ("No such channel: someone-else", () => service.GetChannel ("someone-else"));
			Refused ("No such channel: someone-else", () => service.ListVideosForChannel ("someone-else", 0, 10));
			Refused ("Cannot upload to channel someone-else", () => service.UploadVideo ("Mine", null, Bytes (10), 10, "someone-else", "video/mp4"));
			Refused ("not the 11 given", () => service.UploadVideo ("Mine", null, Bytes (10), 11, null, "video/mp4"));
			Refused ("Not a video type: text/plain", () => service.UploadVideo ("Mine", null, Bytes (10), 10, null, "text/plain"));
			Refused ("needs a title", () => service.UploadVideo ("", null, Bytes (10), 10, null, "video/mp4"));
			Assert.Empty (service.SearchVideos (null, 0, 10));
		}
	}
}
