/*
 * Tests the path-based storage interface, first across every implementing service class and then
 * in depth on one of them. Paths start with a slash and name folders and files. The tests cover
 * folder creation, upload with a declared byte length and an overwrite flag, listing and paging of
 * children, search, and moving, copying and deleting whole trees. They also cover metadata with
 * sizes and dates, thumbnails, share links, and saving and loading login state as a string. Each
 * test builds its own instances, so none share stored files, and refusals come back as Java
 * throwables whose messages are matched in part.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Com.Alnetro.SI.Interfaces;
using Com.Alnetro.SI.Services;
using Xunit;

namespace Tests {

	public class CloudStorageTests {

		static MemoryStream Bytes (string text) => new MemoryStream (Encoding.UTF8.GetBytes (text));

		static string Read (Stream stream)
		{
			var copy = new MemoryStream ();
			stream.CopyTo (copy);
			return Encoding.UTF8.GetString (copy.ToArray ());
		}

		/// <summary>
		/// Declares the UTF-8 byte count as the length and defaults overwrite to false, so a second
		/// upload to the same path is refused unless overwrite is passed.
		/// </summary>
		static void Upload (ICloudStorage storage, string path, string text, bool overwrite = false)
			=> storage.Upload (path, Bytes (text), Encoding.UTF8.GetByteCount (text), overwrite);

		[Fact]
		public void EveryServiceUploadsListsAndDownloadsTheSameBytes ()
		{
			var context = Application.Context;
			var storages = new ICloudStorage [] {
				new Box (context, "id", "secret"),
				new Dropbox (context, "id", "secret"),
				new Egnyte (context, "domain", "id", "secret"),
				new GoogleDrive (context, "id", "secret", "http://127.0.0.1/back", "state"),
				new Com.Alnetro.SI.Services.Microsoft (context, "id", "secret"),
				new OneDrive (context, "id", "secret", new List<string> { "files" }),
				new OneDriveBusiness (context, "id", "secret"),
				new PCloud (context, "id", "secret"),
			};
			foreach (ICloudStorage storage in storages) {
				storage.CreateFolder ("/docs");
				// The content includes the class name, so a download cannot pass by returning
				// bytes uploaded through another service.
				Upload (storage, "/docs/hello.txt", "hello from " + storage.GetType ().Name);

				var listed = storage.GetChildren ("/docs").Single ();
				Assert.Equal ("/docs/hello.txt", listed.Path);
				Assert.Equal ("hello.txt", listed.Name);
				Assert.False (listed.Folder);
				Assert.Equal ("hello from " + storage.GetType ().Name, Read (storage.Download ("/docs/hello.txt")));
			}
		}

		static Dropbox NewDropbox () => new Dropbox (Application.Context, "id", "secret");

		static string [] Paths (IEnumerable<Com.Alnetro.SI.Types.CloudMetaData> items) => items.Select (i => i.Path).ToArray ();

		[Fact]
		public void MoveCopyAndDeleteCarryWholeFolders ()
		{
			var storage = NewDropbox ();
			storage.CreateFolder ("/a");
			storage.CreateFolder ("/a/b");
			Upload (storage, "/a/b/note.txt", "note");
			// A sibling named /a-b checks that moving /a does not sweep up paths that merely start
			// with the text /a.
			storage.CreateFolder ("/a-b");

			storage.Copy ("/a", "/copy");
			storage.Move ("/a", "/a-b/moved");
			// After the move the old tree is gone, but /a-b, which shares the text prefix,
			// remains.
			Assert.False (storage.Exists ("/a/b/note.txt"));
			Assert.True (storage.Exists ("/a-b"));
			Assert.Equal ("note", Read (storage.Download ("/a-b/moved/b/note.txt")));
			Assert.Equal ("note", Read (storage.Download ("/copy/b/note.txt")));

			storage.Delete ("/copy/b");
			Assert.False (storage.Exists ("/copy/b/note.txt"));
			// Deleting a subfolder leaves its parent in place.
			Assert.True (storage.Exists ("/copy"));

			// A folder cannot move inside itself, and copying onto an existing path is refused
			// rather than merged.
			Assert.Contains ("itself", Assert.Throws<Java.Lang.Throwable> (() => storage.Move ("/copy", "/copy/inner")).Message);
			Assert.Contains ("Already exists: /copy", Assert.Throws<Java.Lang.Throwable> (() => storage.Copy ("/a-b/moved", "/copy")).Message);
			Assert.Contains ("No such file or folder: /gone", Assert.Throws<Java.Lang.Throwable> (() => storage.Delete ("/gone")).Message);
		}

		[Fact]
		public void MetadataTellsSizesDatesAndTheAllocation ()
		{
			var storage = NewDropbox ();
			storage.CreateFolder ("/f");
			storage.CreateFolder ("/f/g");
			Upload (storage, "/f/one.txt", "1234");
			// The last argument sets the modified time in milliseconds since the Unix epoch, which
			// the metadata reports back unchanged.
			storage.UploadWithContentModifiedDate ("/f/g/two.txt", Bytes ("123456"), 6, false, 1500000000000L);

			var two = storage.GetMetadata ("/f/g/two.txt");
			Assert.Equal (6, two.Size);
			Assert.Equal (1500000000000L, two.ModifiedAt);
			// A trailing slash is accepted and dropped from the returned path. A folder's size is
			// the sum of the files under it at any depth, here 4 + 6 = 10.
			var folder = storage.GetMetadata ("/f/");
			Assert.True (folder.Folder);
			Assert.Equal ("/f", folder.Path);
			Assert.Equal (10, folder.Size);

			Upload (storage, "/f/one.txt", "12", overwrite: true);
			// Overwriting one.txt with 2 bytes brings the folder to 2 + 6 = 8, and the
			// allocation's used figure matches all that is stored.
			Assert.Equal (8, storage.GetMetadata ("/f").Size);
			Assert.Equal (8, storage.Allocation.Used);
			Assert.True (storage.Allocation.Total > storage.Allocation.Used);
		}

		[Fact]
		public void ChildrenComeInPagesAndSearchFindsNamesAnywhere ()
		{
			var storage = NewDropbox ();
			storage.CreateFolder ("/pics");
			foreach (string name in new [] { "c.jpg", "a.jpg", "b.txt" })
				Upload (storage, "/pics/" + name, name);
			storage.CreateFolder ("/pics/Old JPGs");

			// Children are listed in ordinal order, so the capitalized folder name comes before
			// the lower-case file names.
			Assert.Equal (new [] { "/pics/Old JPGs", "/pics/a.jpg", "/pics/b.txt", "/pics/c.jpg" }, Paths (storage.GetChildren ("/pics")));
			// The page arguments act as a start offset and a count. Offset 2 with room for 5
			// returns the last two of four children, offset 1 with count 1 returns the second, and
			// an offset past the end gives an empty page.
			Assert.Equal (new [] { "/pics/b.txt", "/pics/c.jpg" }, Paths (storage.GetChildrenPage ("/pics", 2, 5)));
			Assert.Equal (new [] { "/pics/a.jpg" }, Paths (storage.GetChildrenPage ("/pics", 1, 1)));
			Assert.Empty (storage.GetChildrenPage ("/pics", 9, 1));
			// Search ignores case and matches the query anywhere in a name, so the folder matches
			// as well as the .jpg files, while b.txt does not.
			Assert.Equal (new [] { "/pics/Old JPGs", "/pics/a.jpg", "/pics/c.jpg" }, Paths (storage.Search ("JPG")));
			Assert.Contains ("Not a folder", Assert.Throws<Java.Lang.Throwable> (() => storage.GetChildren ("/pics/a.jpg")).Message);
		}

		[Fact]
		public void CallsARealStorageRefusesAreRefused ()
		{
			var storage = NewDropbox ();
			Upload (storage, "/kept.txt", "first");

			// A refused upload leaves the old content in place.
			Assert.Contains ("Already exists: /kept.txt", Assert.Throws<Java.Lang.Throwable> (() => Upload (storage, "/kept.txt", "second")).Message);
			Assert.Equal ("first", Read (storage.Download ("/kept.txt")));
			Upload (storage, "/kept.txt", "second", overwrite: true);
			Assert.Equal ("second", Read (storage.Download ("/kept.txt")));

			// When a parent folder is missing, the message names that folder rather than the full
			// path.
			Assert.Contains ("No such file or folder: /no", Assert.Throws<Java.Lang.Throwable> (() => Upload (storage, "/no/file.txt", "x")).Message);
			Assert.Contains ("No such file or folder: /no", Assert.Throws<Java.Lang.Throwable> (() => storage.CreateFolder ("/no/sub")).Message);
			Assert.Contains ("No such file or folder: /missing", Assert.Throws<Java.Lang.Throwable> (() => storage.Download ("/missing")).Message);
			Assert.Contains ("No such file or folder: /missing", Assert.Throws<Java.Lang.Throwable> (() => storage.GetMetadata ("/missing")).Message);
			Assert.Contains ("No such file or folder: /missing", Assert.Throws<Java.Lang.Throwable> (() => storage.CreateShareLink ("/missing")).Message);
			Assert.Contains ("not 9", Assert.Throws<Java.Lang.Throwable> (() => storage.Upload ("/short.txt", Bytes ("abc"), 9, false)).Message);
			// Paths without a leading slash are refused.
			Assert.Contains ("starts with /", Assert.Throws<Java.Lang.Throwable> (() => storage.Exists ("kept.txt")).Message);
			// A share link ends in /share followed by the file's path.
			Assert.EndsWith ("/share/kept.txt", storage.CreateShareLink ("/kept.txt"));
		}

		/// <summary>A 24-bit BMP of the given size, which javax.imageio reads.</summary>
		static byte [] Bitmap (int width, int height)
		{
			// Each pixel row is padded to a multiple of four bytes. For width 200 the 600 bytes
			// already are one, while width 1 would give (3 + 3) / 4 * 4 = 4.
			int row = (width * 3 + 3) / 4 * 4;
			// The 54 bytes of file and info header precede the pixels, which stay zero, so the
			// image is all black.
			var bmp = new byte [54 + row * height];
			bmp [0] = (byte) 'B';
			bmp [1] = (byte) 'M';
			// BitConverter writes in host byte order, which matches the format's little-endian
			// fields on little-endian hosts. The total size goes at offset 2, the pixel data
			// offset 54 at 10, the info header size 40 at 14, width and height at 18 and 22, one
			// plane at 26 and 24 bits per pixel at 28.
			BitConverter.GetBytes (bmp.Length).CopyTo (bmp, 2);
			BitConverter.GetBytes (54).CopyTo (bmp, 10);
			BitConverter.GetBytes (40).CopyTo (bmp, 14);
			BitConverter.GetBytes (width).CopyTo (bmp, 18);
			BitConverter.GetBytes (height).CopyTo (bmp, 22);
			BitConverter.GetBytes ((short) 1).CopyTo (bmp, 26);
			BitConverter.GetBytes ((short) 24).CopyTo (bmp, 28);
			return bmp;
		}

		[Fact]
		public void ThumbnailIsTheImageScaledDown ()
		{
			var storage = NewDropbox ();
			byte [] image = Bitmap (200, 100);
			storage.Upload ("/photo.bmp", new MemoryStream (image), image.Length, false);
			Upload (storage, "/text.txt", "no image");

			var png = new MemoryStream ();
			storage.GetThumbnail ("/photo.bmp").CopyTo (png);
			byte [] thumbnail = png.ToArray ();
			// A PNG file begins with one byte and then the letters PNG, and its header chunk
			// stores width and height as big-endian integers at offsets 16 and 20. The 200 by 100
			// source comes back as 64 by 32, still twice as wide as high.
			Assert.Equal ("PNG", Encoding.ASCII.GetString (thumbnail, 1, 3));
			Assert.Equal (64, thumbnail [16] << 24 | thumbnail [17] << 16 | thumbnail [18] << 8 | thumbnail [19]);
			Assert.Equal (32, thumbnail [20] << 24 | thumbnail [21] << 16 | thumbnail [22] << 8 | thumbnail [23]);
			Assert.Contains ("Not an image", Assert.Throws<Java.Lang.Throwable> (() => storage.GetThumbnail ("/text.txt")).Message);
		}

		[Fact]
		public void SavedStateLoadsIntoANewInstanceOfTheSameService ()
		{
			var first = NewDropbox ();
			first.Login ();
			first.UseAdvancedAuthentication ();
			// Login and advanced authentication change the saved string, so the signed-in and
			// signed-out states differ.
			string signedIn = first.SaveAsString ();
			first.Logout ();
			string signedOut = first.SaveAsString ();
			Assert.NotEqual (signedIn, signedOut);

			var second = NewDropbox ();
			second.LoadAsString (signedIn);
			// Loading and then saving gives back the same string for either state.
			Assert.Equal (signedIn, second.SaveAsString ());
			second.LoadAsString (signedOut);
			Assert.Equal (signedOut, second.SaveAsString ());
			// User name and login come from the OS user, with @localhost appended for the login.
			Assert.Equal (Environment.UserName, second.UserName);
			Assert.Equal (Environment.UserName + "@localhost", second.UserLogin);

			var box = new Box (Application.Context, "id", "secret");
			// A state saved by one service class is refused by another, and an empty JSON object
			// is refused too.
			Assert.Contains ("Not a saved state", Assert.Throws<Java.Lang.Throwable> (() => box.LoadAsString (signedIn)).Message);
			Assert.Contains ("Not a saved state", Assert.Throws<Java.Lang.Throwable> (() => second.LoadAsString ("{}")).Message);
		}
	}
}
