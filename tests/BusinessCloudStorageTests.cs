/*
 * Tests the bucket-based storage interface: creating and listing buckets, uploading from a stream
 * with a declared length, plain and prefix listing, metadata, download, deletion, and the refusals
 * for unknown buckets, unknown files and short streams. One test runs the same sequence against
 * every implementing service class. The others each use fresh instances, so their buckets start
 * empty. Failures surface as Java throwables, and the tests match on fragments of their messages.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Services;
using Com.Alnetro.SI.Types;
using Xunit;

namespace Tests {

	public class BusinessCloudStorageTests {

		/// <summary>
		/// Passes the UTF-8 byte count as the length, since the upload checks the length against
		/// the bytes in the stream and the character count would differ for non-ASCII text.
		/// </summary>
		static void Upload (IBusinessCloudStorage storage, Bucket bucket, string name, string text)
			=> storage.UploadFile (bucket, name, new MemoryStream (Encoding.UTF8.GetBytes (text)), Encoding.UTF8.GetByteCount (text));

		static string Read (Stream stream)
		{
			var copy = new MemoryStream ();
			stream.CopyTo (copy);
			return Encoding.UTF8.GetString (copy.ToArray ());
		}

		/// <summary>
		/// Returns only the message of the expected Java throwable, so a test can match a fragment
		/// of it.
		/// </summary>
		static string Refusal (Action call) => Assert.Throws<Java.Lang.Throwable> (call).Message;

		static AmazonS3 NewStorage () => new AmazonS3 (Application.Context, "key-id", "secret", "eu-west-1");

		[Fact]
		public void EveryServiceStoresAFileInABucketAndGivesBackTheSameBytes ()
		{
			var context = Application.Context;
			IBusinessCloudStorage [] storages = {
				new AmazonS3 (context, "key-id", "secret", "eu-west-1"),
				new Backblaze (context, "account", "app-key"),
				new GoogleCloudPlatform (context, "me@example.org", "private-key", "project"),
				new MicrosoftAzure (context, "account", "access-key"),
				new Rackspace (context, "user", "api-key", "LON"),
			};
			foreach (var storage in storages) {
				Bucket bucket = storage.CreateBucket ("reports");
				Assert.Equal ("reports", bucket.Name);
				// A new instance starts with no buckets, so the list holds just the one created.
				Assert.Equal (new [] { bucket.Identifier }, storage.ListBuckets ().Select (b => b.Identifier));

				Upload (storage, bucket, "2024/q1.csv", "region,sales\nnorth,12\n");

				var file = Assert.Single (storage.ListFiles (bucket));
				Assert.Equal ("2024/q1.csv", file.FileName);
				// 22 is the UTF-8 byte count of the CSV text: 13 bytes for the header line with
				// its newline and 9 for the data line.
				Assert.Equal (22, file.Size);
				Assert.Equal ("region,sales\nnorth,12\n", Read (storage.DownloadFile ("2024/q1.csv", bucket)));
			}
		}

		[Fact]
		public void PrefixListingAndMetadataTellOfWhatIsStoredNow ()
		{
			var storage = NewStorage ();
			var bucket = storage.CreateBucket ("logs");
			// Each file holds its own name as content, and the names are given out of order so the
			// listing order below shows sorting.
			foreach (var name in new [] { "web/b.log", "other.log", "web-old.log", "www.log", "web/a.log" })
				Upload (storage, bucket, name, name);

			Assert.Equal (new [] { "web/a.log", "web/b.log" }, storage.ListFilesWithPrefix (bucket, "web/").Select (f => f.FileName));
			// The prefix is matched as plain text, not as a folder, so web-old.log matches "web",
			// and it sorts first because '-' comes before '/' in ordinal order.
			Assert.Equal (new [] { "web-old.log", "web/a.log", "web/b.log" }, storage.ListFilesWithPrefix (bucket, "web").Select (f => f.FileName));
			Assert.Empty (storage.ListFilesWithPrefix (bucket, "x"));

			long before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			// Uploading over an existing name replaces it. The timestamps taken around the upload
			// bound LastModified, and 19 is the byte length of the new text.
			Upload (storage, bucket, "other.log", "replaced and longer");
			long after = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			var meta = storage.GetFileMetadata (bucket, "other.log");
			Assert.Equal ("other.log", meta.FileName);
			Assert.Equal (19, meta.Size);
			Assert.InRange (meta.LastModified, before, after);
			Assert.Equal ("replaced and longer", Read (storage.DownloadFile ("other.log", bucket)));
		}

		[Fact]
		public void DeletedFilesAndBucketsAreGone ()
		{
			var storage = NewStorage ();
			var keep = storage.CreateBucket ("keep");
			var drop = storage.CreateBucket ("drop");
			Upload (storage, keep, "a.txt", "a");
			Upload (storage, keep, "b.txt", "b");

			storage.DeleteFile ("a.txt", keep);
			Assert.Equal (new [] { "b.txt" }, storage.ListFiles (keep).Select (f => f.FileName));
			Assert.Contains ("No such file", Refusal (() => storage.DownloadFile ("a.txt", keep)));

			storage.DeleteBucket (drop);
			Assert.Equal (new [] { "keep" }, storage.ListBuckets ().Select (b => b.Name));
			Assert.Contains ("No such bucket", Refusal (() => Upload (storage, drop, "c.txt", "c")));
			Assert.Contains ("No such bucket", Refusal (() => storage.DeleteBucket (drop)));
		}

		[Fact]
		public void UnknownBucketsAndFilesAndBadUploadsAreRefused ()
		{
			var storage = NewStorage ();
			var bucket = storage.CreateBucket ("data");
			// A bucket with the same name made by another instance stays unknown to this one, so
			// buckets belong to their instance and are not found by name alone.
			var elsewhere = NewStorage ().CreateBucket ("data");

			Assert.Contains ("No such bucket", Refusal (() => storage.ListFiles (elsewhere)));
			Assert.Contains ("No such bucket", Refusal (() => storage.GetFileMetadata (elsewhere, "x")));
			Assert.Contains ("No such file", Refusal (() => storage.GetFileMetadata (bucket, "x")));
			Assert.Contains ("No such file", Refusal (() => storage.DeleteFile ("x", bucket)));
			Assert.Contains ("already exists", Refusal (() => storage.CreateBucket ("data")));
			// The declared length 5 exceeds the 3 bytes the stream holds, and the refusal leaves
			// no partial file, as the empty listing after it shows.
			Assert.Contains ("not 5", Refusal (() => storage.UploadFile (bucket, "x", new MemoryStream (new byte [3]), 5)));
			Assert.Empty (storage.ListFiles (bucket));
		}
	}
}
