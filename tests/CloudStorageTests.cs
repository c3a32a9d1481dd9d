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
				Upload (storage, "/docs/hello.txt", "hello from " + storage.GetType ().Name);

				var listed = storage.GetChildren ("/docs").Single ();
				Assert.Equal ("/docs/hello.txt", listed.Path);
				Assert.Equal ("hello.txt", listed.Name);
				Assert.False (listed.Folder);
				Assert.Equal ("hello from " + storage.GetType ().Name, Read (storage.Download ("/docs/hello.txt")));
			}
		}
	}
}
