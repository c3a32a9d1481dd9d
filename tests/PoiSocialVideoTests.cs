/*
 * These tests drive the places, social page and video services and check ordering, filtering,
 * paging and the messages of refused calls. Place data and page connections come from JSON written
 * to a temporary file whose path is set as a Java system property before the service is used.
 * Video tests upload through a service instance and read the results back from that same instance.
 * Refused gathers the common check that a call throws a Java Throwable whose message contains a
 * given text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Services;
using Com.Alnetro.SI.Types;
using Xunit;

namespace Tests {

	public class PoiSocialVideoTests {

		/// <summary>
		/// A Guid in the file name keeps each test's data in its own file, so tests setting
		/// different data do not overwrite one another.
		/// </summary>
		static string WriteDataFile (string json)
		{
			string path = Path.Combine (Path.GetTempPath (), "alnetro-si-" + Guid.NewGuid () + ".json");
			File.WriteAllText (path, json);
			return path;
		}

		/// <summary>
		/// The check matches a substring, so expected only needs to be a distinctive part of the
		/// message.
		/// </summary>
		static void Refused (string expected, Action call)
		{
			var refusal = Assert.Throws<Java.Lang.Throwable> (call);
			Assert.Contains (expected, refusal.Message);
		}

		/// <summary>
		/// Fills the stream with 0, 1, 2 and so on, wrapping past 255 on the byte cast. Only its
		/// length matters to the upload checks, which compare it with the declared length.
		/// </summary>
		static MemoryStream Bytes (int count) => new MemoryStream (Enumerable.Range (0, count).Select (i => (byte) i).ToArray ());

		/// <summary>
		/// Only the first place has an address and phone. Cafe Far Away, at 1112 m, lies outside a
		/// 500 m search but inside a 1200 m one.
		/// </summary>
		const string Places = @"[
			{""name"": ""Corner Cafe"", ""latitude"": 52.5205, ""longitude"": 13.4050, ""categories"": [""cafe""], ""address"": ""Main Street 1"", ""phone"": ""+49 30 1234""},
			{""name"": ""Book Shop"", ""latitude"": 52.5210, ""longitude"": 13.4050, ""categories"": [""shop"", ""books""]},
			{""name"": ""Cafe Far Away"", ""latitude"": 52.5300, ""longitude"": 13.4050, ""categories"": [""cafe""]},
			{""name"": ""City Museum"", ""latitude"": 52.5200, ""longitude"": 13.4100, ""categories"": [""museum""]}
		]";

		// The point searched from; the places lie 56 m, 111 m, 1112 m and 339 m away from it.
		static IList<POI> Search (IPointsOfInterest service, long radius, string term = null, IList<string> categories = null)
			=> service.GetNearbyPOIs (new Java.Lang.Double (52.5200), new Java.Lang.Double (13.4050), new Java.Lang.Long (radius), term, categories);

		/// <summary>
		/// Each entry is a factory, not a service, so the service is only constructed when the test
		/// calls create, after the test has set the data-file property.
		/// </summary>
		public static IEnumerable<object []> PlacesServices => new [] {
			new object [] { (Func<IPointsOfInterest>) (() => new Foursquare (Application.Context, "client-id", "client-secret")) },
			new object [] { (Func<IPointsOfInterest>) (() => new GooglePlaces (Application.Context, "api-key")) },
			new object [] { (Func<IPointsOfInterest>) (() => new Yelp (Application.Context, "api-key")) },
		};

		[Theory]
		[MemberData (nameof (PlacesServices))]
		public void NearbyPlacesComeNearestFirst (Func<IPointsOfInterest> create)
		{
			// The property must point at this data before create() and the search run.
			JavaSystem.SetProperty ("alnetro.si.placesFile", WriteDataFile (Places));

			IList<POI> found = Search (create (), 500);

			// A 500 m radius drops only Cafe Far Away at 1112 m. The rest come nearest first: 56
			// m, then 111 m, then 339 m, which puts City Museum last.
			Assert.Equal (new [] { "Corner Cafe", "Book Shop", "City Museum" }, found.Select (p => p.Name));
			POI cafe = found [0];
			Assert.Equal ((52.5205, 13.4050), (cafe.Location.Latitude, cafe.Location.Longitude));
			Assert.Equal (new [] { "cafe" }, cafe.Categories);
			Assert.Equal (("Main Street 1", "+49 30 1234"), (cafe.Address, cafe.Phone));
			// A place with no address in the data reads back with a null Address.
			Assert.Null (found [1].Address);
		}

		[Fact]
		public void PlacesAreFilteredByRadiusTermAndCategory ()
		{
			JavaSystem.SetProperty ("alnetro.si.placesFile", WriteDataFile (Places));
			var service = new Yelp (Application.Context, "api-key");

			// 100 m keeps only Corner Cafe, 56 m away.
			Assert.Equal (new [] { "Corner Cafe" }, Search (service, 100).Select (p => p.Name));
			Assert.Equal (4, Search (service, 1200).Count);
			// The term is matched regardless of case: "CAFE" finds the two cafes.
			Assert.Equal (new [] { "Corner Cafe", "Cafe Far Away" }, Search (service, 2000, "CAFE").Select (p => p.Name));
			// A place passes the category filter if it has any one of the listed categories.
			Assert.Equal (new [] { "Book Shop", "City Museum" }, Search (service, 2000, null, new List<string> { "books", "museum" }).Select (p => p.Name));
			// Term and categories apply together, and no place is both a cafe and a museum.
			Assert.Empty (Search (service, 2000, "cafe", new List<string> { "museum" }));
			Refused ("radius must be positive: 0", () => Search (service, 0));
			Refused ("No such point: 91.0", () => service.GetNearbyPOIs (new Java.Lang.Double (91), new Java.Lang.Double (0), new Java.Lang.Long (10), null, null));
			Refused ("needs a latitude", () => service.GetNearbyPOIs (null, new Java.Lang.Double (0), new Java.Lang.Long (10), null, null));
		}

		[Fact]
		public void APagePostsAndReadsItsConnections ()
		{
			// The page name given to FacebookPage selects its entry in this map, so the page reads
			// only its own list.
			JavaSystem.SetProperty ("alnetro.si.connectionsFile", WriteDataFile ("{\"Corner Cafe\": [\"alice\", \"bob\"], \"Other\": [\"carol\"]}"));
			ISocial page = new FacebookPage (Application.Context, "Corner Cafe", "client-id", "client-secret", "http://localhost/auth", "state", new List<string> { "pages_manage_posts" });

			page.PostUpdate ("Open until eight today");
			page.PostImage ("Our new terrace", Bytes (64));
			// The declared length 300 must equal the number of bytes in the stream.
			page.PostVideo ("A tour", Bytes (300), 300, "video/mp4");

			Assert.Equal (new [] { "alice", "bob" }, page.Connections);
		}

		[Fact]
		public void APageRefusesWhatTheServiceRefuses ()
		{
			JavaSystem.SetProperty ("alnetro.si.connectionsFile", WriteDataFile ("{\"Corner Cafe\": []}"));
			// Construction accepts a page name missing from the data; only the call that reads
			// Connections is refused.
			var page = new FacebookPage (Application.Context, "Unknown Page", "client-id", "client-secret");

			Refused ("Unknown page: Unknown Page", () => _ = page.Connections);
			// Text made only of whitespace counts as no text.
			Refused ("needs some text", () => page.PostUpdate (" "));
			Refused ("image is empty", () => page.PostImage ("nothing", new MemoryStream ()));
			// Declaring 301 for a 300-byte stream is refused, and the message gives both counts.
			Refused ("300 bytes, not 301", () => page.PostVideo ("short", Bytes (300), 301, "video/mp4"));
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
			// The own channel's Id is the upload target and the channel the later lookups expect.
			ChannelMetaData own = service.OwnChannel;

			VideoMetaData video = service.UploadVideo ("Harbour at dawn", "Boats leaving", Bytes (500), 500, own.Id, "video/mp4");

			Assert.Equal (own.Id, video.ChannelId);
			VideoMetaData again = service.GetVideo (video.Id);
			Assert.Equal (("Harbour at dawn", "Boats leaving"), (again.Title, again.Description));
			Assert.Equal (own.Name, service.GetChannel (own.Id).Name);
			// Search matched "boats" against the description "Boats leaving", regardless of case.
			Assert.Equal (video.Id, Assert.Single (service.SearchVideos ("boats", 0, 10)).Id);
			Assert.Equal (video.Id, Assert.Single (service.ListVideosForChannel (own.Id, 0, 10)).Id);
		}

		[Fact]
		public void VideosComeAPageAtATime ()
		{
			var service = new YouTube (Application.Context, "api-key");
			string channel = service.OwnChannel.Id;
			// A null channel uploads to the own channel, as the listing below shows. Odd parts get
			// the description "odd" and even parts "even".
			for (int i = 1; i <= 5; i++)
				service.UploadVideo ("Part " + i, i % 2 == 0 ? "even" : "odd", Bytes (10), 10, null, "video/webm");

			// Offsets count from zero: offset 2 with limit 2 returns the third and fourth uploads.
			Assert.Equal (new [] { "Part 3", "Part 4" }, service.ListVideosForChannel (channel, 2, 2).Select (v => v.Title));
			Assert.Equal (new [] { "Part 5" }, service.ListVideosForChannel (channel, 4, 2).Select (v => v.Title));
			// An offset equal to the number of videos yields an empty page, not a refusal.
			Assert.Empty (service.ListVideosForChannel (channel, 5, 2));
			// "ODD" matches Parts 1, 3 and 5. Offset 1 skips Part 1, and limit 5 exceeds what
			// remains.
			Assert.Equal (new [] { "Part 3", "Part 5" }, service.SearchVideos ("ODD", 1, 5).Select (v => v.Title));
			Refused ("No such page: offset -1", () => service.SearchVideos ("odd", -1, 5));
			// A zero limit is refused, even at offset 0.
			Refused ("No such page: offset 0, limit 0", () => service.ListVideosForChannel (channel, 0, 0));
		}

		[Fact]
		public void UnknownVideosAndChannelsAndBadUploadsAreRefused ()
		{
			var service = new Vimeo (Application.Context, "client-id", "client-secret");

			Refused ("No such video: v-404", () => service.GetVideo ("v-404"));
			Refused ("No such channel: someone-else", () => service.GetChannel ("someone-else"));
			Refused ("No such channel: someone-else", () => service.ListVideosForChannel ("someone-else", 0, 10));
			// Uploading to any channel but the service's own is refused.
			Refused ("Cannot upload to channel someone-else", () => service.UploadVideo ("Mine", null, Bytes (10), 10, "someone-else", "video/mp4"));
			// 10 bytes cannot be declared as 11.
			Refused ("10 bytes, not 11", () => service.UploadVideo ("Mine", null, Bytes (10), 11, null, "video/mp4"));
			Refused ("Not a video type: text/plain", () => service.UploadVideo ("Mine", null, Bytes (10), 10, null, "text/plain"));
			Refused ("needs a title", () => service.UploadVideo ("", null, Bytes (10), 10, null, "video/mp4"));
		}
	}
}
